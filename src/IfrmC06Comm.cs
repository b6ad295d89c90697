/*
 * Declares the managed side of a dual COM interface that .NET code uses to call into a COM object.
 * It has a Font property and three methods. Each method takes a parameter string and returns a
 * bool, with its other results and an error message coming back through out strings. The runtime
 * marshals every call; no managed code runs here.
 */
namespace C06GDCtl
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface's IID, because the runtime queries the object for it
    /// by that value. Being dual, calls can bind through the vtable, so member order fixes the slot
    /// layout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("90BE2E48-EB9A-4140-8F3A-D5F5BAE62850")]
    public interface IfrmC06Comm
    {
        /// <summary>
        /// DispId -512 is the standard stock Font id. get_, let_ and set_ share it as the property
        /// read, the by-value write and the by-reference write.
        /// </summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        IFontDisp get_Font();
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(-512)]
        void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        /// <summary>
        /// sParam is the only input; the bool result and sErrorMsg together report how the call
        /// went.
        /// </summary>
        [DispId(0x10)]
        bool getGLDXIDs([In, MarshalAs(UnmanagedType.BStr)] string sParam, [MarshalAs(UnmanagedType.BStr)] out string GLDXIDS, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(15)]
        bool getGLDXTJBDS([In, MarshalAs(UnmanagedType.BStr)] string sParam, [In, MarshalAs(UnmanagedType.BStr)] string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string TJBDSStr, [MarshalAs(UnmanagedType.BStr)] out string TJBDSDispStr, out bool IsSelXJ, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(0x11)]
        bool getSubTabSort([In, MarshalAs(UnmanagedType.BStr)] string sParam, [MarshalAs(UnmanagedType.BStr)] out string sSortField, [MarshalAs(UnmanagedType.BStr)] out string sSortFieldName, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
    }
}
