// Stand-in for OLE's standard font object (stdole.StdFont), which Windows COM would create: the font a caller
// hands a form through let_Font or set_Font.
namespace C06GDCtl.Stubs
{
    using stdole;

    public sealed class StandInFont : IFontDisp
    {
        public string Name { get; set; }
        public decimal Size { get; set; }
        /// <summary>
        /// Bold and Weight are independent here, unlike StdFont, which links them.
        /// </summary>
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; }
        public short Charset { get; set; }
    }
}
