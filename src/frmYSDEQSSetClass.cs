/*
 * Declares the interop types for the COM control frmYSDEQSSetClass. Creating frmYSDEQSSet with new
 * yields that coclass through the CoClass attribute. The runtime implements the class's extern
 * members and passes each call to the COM object. Text goes in and out as BSTRs, so managed
 * strings are converted at every call.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid is the one repeated across the IfrmQSSet-based wrappers, so the interface itself
    /// is identical; only the CoClass differs.
    /// </summary>
    [ComImport, Guid("336007D7-5D8C-474A-8573-D36D8086BC31"), CoClass(typeof(frmYSDEQSSetClass))]
    public interface frmYSDEQSSet : IfrmQSSet, IfrmQSSetEvents_Event
    {
    }

    /// <summary>
    /// The class Guid is distinct and is what identifies this coclass; ComSourceInterfaces ties its
    /// events to IfrmQSSetEvents.
    /// </summary>
    [ComSourceInterfaces("C06GDCtl.IfrmQSSetEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("03390457-4B4A-4A95-A08B-AF35C014D379"), ComImport]
    public class frmYSDEQSSetClass : IfrmQSSet, frmYSDEQSSet, IfrmQSSetEvents_Event
    {
        /// <summary>
        /// Dispatch id 17; the bool is the call's result, and the COM side fills sErrorMsg for the
        /// caller to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// Dispatch id 18: formula and Display go in as BSTRs, and the method has no return value
        /// or out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void xFormulaMagic([In, MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr), In] string Display);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);

        /// <summary>
        /// Returns bdsStr, bdsDispStr, sSYDW and sError through out BSTRs together with its bool
        /// result.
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
