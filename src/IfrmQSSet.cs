/*
 * Declares the dual COM interface of a second form component. It has the same stock Font property
 * as IfrmC06Comm, a method taking an initialisation string, a method returning four strings, and a
 * void method taking two strings.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("336007D7-5D8C-474A-8573-D36D8086BC31")]
    public interface IfrmQSSet
    {
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        IFontDisp get_Font();
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(-512)]
        void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        /// <summary>
        /// All four strings are outputs only. sError carries a message alongside the bool result.
        /// </summary>
        [DispId(15)]
        bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sSYDW, [MarshalAs(UnmanagedType.BStr)] out string sError);
        /// <summary>
        /// Returns a bool, with sErrorMsg as its only output.
        /// </summary>
        [DispId(0x11)]
        bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sInitParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(0x12)]
        void xFormulaMagic([In, MarshalAs(UnmanagedType.BStr)] string formula, [In, MarshalAs(UnmanagedType.BStr)] string Display);
    }
}
