// Stand-in for what the C06GDCtl ActiveForms share: the font a caller hands in, and the connection point of the
// form's source interface, on which the form raises its events when a user acts on it (Raise, KeyPress).
namespace C06GDCtl.Stubs
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    public abstract class StandInForm : IConnectionPointContainer
    {
        private readonly ConnectionPoint point;
        private IFontDisp font;

        protected StandInForm(Type source)
        {
            this.point = new ConnectionPoint(source);
        }

        // How often an event provider looked the connection point up.
        public int ConnectionPointsFound { get; private set; }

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

        // A user's act on the form: raises eventName (OnClick, OnPaint, …) on every advised sink.
        public void Raise(string eventName)
        {
            this.point.Raise(eventName, new object[0]);
        }

        // A key press: raises OnKeyPress and gives back the key as the handlers left it.
        public short KeyPress(short key)
        {
            object[] args = { key };
            this.point.Raise("OnKeyPress", args);
            return (short) args[0];
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid source;
            this.point.GetConnectionInterface(out source);
            if (riid != source)
            {
                throw new COMException("no connection point for " + riid, unchecked((int) 0x80040200)); // CONNECT_E_NOCONNECTION
            }
            this.ConnectionPointsFound++;
            ppCP = this.point.Proxy();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // This throws here, whereas a COM container enumerates its connection points.
            throw new NotImplementedException();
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
