/*
 * Lets .NET code create and drive a COM control through frmExtendQSSet, whose CoClass attribute
 * points new at frmExtendQSSetClass. The class body has only extern InternalCall declarations, so
 * the runtime routes each method call and each event subscription to the COM object. Its member
 * set, dispatch ids and BSTR marshalling match the other IfrmQSSet-based classes in this
 * namespace.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface Guid is repeated on the sibling wrappers. The class below has a distinct
    /// Guid, and that Guid is what identifies the coclass to create.
    /// </summary>
    [ComImport, Guid("336007D7-5D8C-474A-8573-D36D8086BC31"), CoClass(typeof(frmExtendQSSetClass))]
    public interface frmExtendQSSet : IfrmQSSet, IfrmQSSetEvents_Event
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06GDCtl.IfrmQSSetEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("A7653E22-E6D0-4CCD-A5D9-5012AD8F9C69"), ComImport]
    public class frmExtendQSSetClass : IfrmQSSet, frmExtendQSSet, IfrmQSSetEvents_Event
    {
        /// <summary>
        /// sInitParam is passed in; the method's bool result and the sErrorMsg output both come
        /// from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void xFormulaMagic([In, MarshalAs(UnmanagedType.BStr)] string formula, [In, MarshalAs(UnmanagedType.BStr)] string Display);

        /// <summary>
        /// Dispatch id 15: bdsStr, bdsDispStr, sSYDW and sError are all out BSTRs filled by the COM
        /// object and converted to strings after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sSYDW, [MarshalAs(UnmanagedType.BStr)] out string sError);
        /// <summary>
        /// let_Font and set_Font share dispatch id -512 with get_Font; the first passes the
        /// IFontDisp by value, the second by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([ComAliasName("stdole.IFontDisp"), In, MarshalAs(UnmanagedType.Interface)] ref IFontDisp Value);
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
