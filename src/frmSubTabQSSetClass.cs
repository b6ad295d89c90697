/*
 * Exposes a COM control built on IfrmSubTabQSSet rather than IfrmQSSet: new frmSubTabQSSet()
 * creates frmSubTabQSSetClass, and its extern members forward each call to the COM object. Unlike
 * the IfrmQSSet wrappers, InitFrm also takes bdsStr as input and GetFormulaString returns five
 * strings, including fatherField and fatherFieldStr. There is no xFormulaMagic, and the events
 * come from IfrmSubTabQSSetEvents.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its Guid differs from the one the IfrmQSSet wrappers share, so this names a separate COM
    /// interface.
    /// </summary>
    [ComImport, Guid("17F7ABF6-866F-459C-AA4A-DCBF9CBAA859"), CoClass(typeof(frmSubTabQSSetClass))]
    public interface frmSubTabQSSet : IfrmSubTabQSSet, IfrmSubTabQSSetEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("56559A51-80C9-4806-A166-6230FCEFC126"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06GDCtl.IfrmSubTabQSSetEvents\0\0"), ComImport]
    public class frmSubTabQSSetClass : IfrmSubTabQSSet, frmSubTabQSSet, IfrmSubTabQSSetEvents_Event
    {
        /// <summary>
        /// Dispatch id 15 here, not 17: two input BSTRs, sInitPara and bdsStr, then sErrorMsg
        /// returned as an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sInitPara, [In, MarshalAs(UnmanagedType.BStr)] string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();

        /// <summary>
        /// Dispatch id 16: five out BSTRs come back, with fatherField and fatherFieldStr placed
        /// between the formula strings and sErrorMsg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string fatherField, [MarshalAs(UnmanagedType.BStr)] out string fatherFieldStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// Font keeps dispatch id -512 as in the other wrappers; let_Font passes the font by value,
        /// set_Font by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] ref IFontDisp Value);
        /// <summary>
        /// These handler types belong to IfrmSubTabQSSetEvents, so handlers written for
        /// IfrmQSSetEvents do not fit.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnClickEventHandler OnClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnCreateEventHandler OnCreate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnDblClickEventHandler OnDblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnDestroyEventHandler OnDestroy;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmSubTabQSSetEvents_OnPaintEventHandler OnPaint;
    }
}
