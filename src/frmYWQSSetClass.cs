/*
 * Declares a .NET wrapper for one ActiveX control, exposing its stock font, three methods and
 * eight events. The frmYWQSSet interface shares its IID with the other wrapper interfaces in this
 * namespace. Through CoClass, `new frmYWQSSet()` creates frmYWQSSetClass, and that class's GUID is
 * the only thing that sets this control apart from the others here. No member has a managed body:
 * the runtime routes each call to the COM object and converts strings to and from BSTRs.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Joins IfrmQSSet and the event interface without adding members, so one typed reference can
    /// both call methods and subscribe to events.
    /// </summary>
    [ComImport, Guid("336007D7-5D8C-474A-8573-D36D8086BC31"), CoClass(typeof(frmYWQSSetClass))]
    public interface frmYWQSSet : IfrmQSSet, IfrmQSSetEvents_Event
    {
    }

    /// <summary>
    /// The double null ends the source interface name list. ClassInterface None leaves only the
    /// listed interfaces as ways in, and the two TypeLibType flags mark the type as a creatable
    /// control.
    /// </summary>
    [ComImport, ComSourceInterfaces("C06GDCtl.IfrmQSSetEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("39C7EF22-6814-48C9-9CD5-7DFF004308E9")]
    public class frmYWQSSetClass : IfrmQSSet, frmYWQSSet, IfrmQSSetEvents_Event
    {
        /// <summary>
        /// -512 is the stock Font dispatch ID, shared by get_Font, let_Font and set_Font so they
        /// form one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-512)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// let_Font passes the font by value, while set_Font below passes it by reference,
        /// mirroring COM's propput and propputref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-512), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-512)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        /// <summary>
        /// Returns a bool and hands back four strings as out BSTRs; the caller receives all four
        /// and cannot omit any.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sSYDW, [MarshalAs(UnmanagedType.BStr)] out string sError);
        /// <summary>
        /// sInitParam is an in-only BSTR, and sErrorMsg comes back as an out BSTR next to the bool
        /// result.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// The dispatch numbers on these three methods have to agree with the control's type
        /// library, or late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr), In] string formula, [MarshalAs(UnmanagedType.BStr), In] string Display);
        /// <summary>
        /// Each event's delegate type sets what its handlers receive; the control fires the events
        /// through its IfrmQSSetEvents connection.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
}
