/*
 * Gives managed code a typed handle on a COM control. The CoClass attribute redirects new
 * frmNewYSQSSet() to frmNewYSQSSetClass. That class's extern InternalCall members send every
 * method, property and event call to the COM object. Its contract is IfrmQSSet with
 * IfrmQSSetEvents, shared unchanged with the other IfrmQSSet-based wrappers in the namespace.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no members of its own; it combines IfrmQSSet with the event interface and supplies the
    /// CoClass link used by new.
    /// </summary>
    [ComImport, Guid("336007D7-5D8C-474A-8573-D36D8086BC31"), CoClass(typeof(frmNewYSQSSetClass))]
    public interface frmNewYSQSSet : IfrmQSSet, IfrmQSSetEvents_Event
    {
    }

    /// <summary>
    /// The class Guid identifies the COM class to create; ClassInterface None leaves IfrmQSSet as
    /// the way in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06GDCtl.IfrmQSSetEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("86889FD4-C5AB-49B1-B9E8-C8276867C47F")]
    public class frmNewYSQSSetClass : IfrmQSSet, frmNewYSQSSet, IfrmQSSetEvents_Event
    {
        /// <summary>
        /// Dispatch id 17; sInitParam is marshalled in as a BSTR, and both the bool result and the
        /// out sErrorMsg come from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sInitParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void xFormulaMagic([In, MarshalAs(UnmanagedType.BStr)] string formula, [In, MarshalAs(UnmanagedType.BStr)] string Display);
        /// <summary>
        /// let_Font is the by-value put of Font and set_Font the by-reference put; both share
        /// dispatch id -512 with get_Font.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface), In] ref IFontDisp Value);

        /// <summary>
        /// Dispatch id 15; each of the four out strings is returned as a BSTR and converted after
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sSYDW, [MarshalAs(UnmanagedType.BStr)] out string sError);
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
}
