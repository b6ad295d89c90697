// Stand-in for the C06GDCtl OCX's class factory and for Windows COM's class registry, which can't be had here.
// Register() tells Mono's ExtensibleClassFactory how to create each C06GDCtl coclass, so that a caller's
// `new frmYSQSSet()` gets a COM proxy of a new stand-in form (../shared/MONO-COM.md says how this was checked).
namespace C06GDCtl.Stubs
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class C06GDCtlServer
    {
        private static readonly Hashtable Factories = (Hashtable) typeof(ExtensibleClassFactory)
            .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        public static void Register()
        {
            foreach (Type type in typeof(IfrmQSSet).Assembly.GetTypes())
            {
                if (!type.IsClass || !type.IsImport)
                {
                    continue;
                }
                if (typeof(IfrmQSSet).IsAssignableFrom(type))
                {
                    Register(type, () => new QSSetForm());
                }
                else if (typeof(IfrmSubTabQSSet).IsAssignableFrom(type))
                {
                    Register(type, () => new SubTabQSSetForm());
                }
                else if (typeof(IfrmC06Comm).IsAssignableFrom(type))
                {
                    Register(type, () => new C06CommForm());
                }
            }
        }

        // What COM's CoCreateInstance would do for the class: here, hand out the stand-in that create() makes.
        internal static void Register(Type comClass, Func<object> create)
        {
            lock (Factories.SyncRoot)
            {
                Factories[comClass] = (ObjectCreationDelegate) (outer => Marshal.GetIUnknownForObject(create()));
            }
        }
    }
}
