// Stand-in for the part of the .NET Framework runtime that Mono lacks: wiring a COM object's events. Given a form
// and its _Event interface, it creates the event provider that the interface's ComEventInterfaceAttribute names,
// with the stand-in behind the form as its container; the caller then adds and removes handlers on it.
namespace C06GDCtl.Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComEvents
    {
        public static TEvent For<TEvent>(object form) where TEvent : class
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent) Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { StandInForm.Of(form) }, null);
        }
    }
}
