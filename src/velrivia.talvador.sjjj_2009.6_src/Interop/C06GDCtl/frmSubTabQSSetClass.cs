namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 34), Guid("56559A51-80C9-4806-A166-6230FCEFC126"), ClassInterface((short) 0), ComSourceInterfaces("C06GDCtl.IfrmSubTabQSSetEvents\0\0"), ComImport]
    public class frmSubTabQSSetClass : IfrmSubTabQSSet, frmSubTabQSSet, IfrmSubTabQSSetEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sInitPara, [In, MarshalAs(UnmanagedType.BStr)] string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string fatherField, [MarshalAs(UnmanagedType.BStr)] out string fatherFieldStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] ref IFontDisp Value);
    }
}
