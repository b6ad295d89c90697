// Stand-in for what the C06GDCtl ActiveForms share: the font a caller hands in.
namespace C06GDCtl.Stubs
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;

    public abstract class StandInForm
    {
        private IFontDisp font;

        // The stand-in behind a form's COM proxy (Mono hands back its own wrapper's managed object).
        public static StandInForm Of(object form)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(form);
            try
            {
                return (StandInForm) Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public IFontDisp get_Font()
        {
            return this.font;
        }

        public void let_Font(IFontDisp Value)
        {
            this.font = Value;
        }

        public void set_Font(ref IFontDisp Value)
        {
            this.font = Value;
        }
    }
}
