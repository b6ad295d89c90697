/*
 * Declares the event source interface of the IfrmQSSet component, the .NET event interface that
 * ComEventInterface maps onto it, and one delegate type per event. Its members and DispIds equal
 * those of IfrmC06CommEvents, but its Guid differs, so each component's events are found at a
 * separate connection point.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only: the component calls members by DispId, so reordering the declarations is
    /// harmless but changing an id stops delivery.
    /// </summary>
    [Guid("03A44050-5DE2-43C3-B4F4-B05CA6B169A7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IfrmQSSetEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnActivate();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnCreate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnDblClick();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnDeactivate();
        /// <summary>
        /// Key is an in/out short; a change a handler makes is returned to the component.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In, Out] ref short Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnPaint();
    }

    /// <summary>
    /// Subscribing through this interface runs through IfrmQSSetEvents_EventProvider, as named in
    /// the attribute.
    /// </summary>
    [ComEventInterface(typeof(IfrmQSSetEvents), typeof(IfrmQSSetEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IfrmQSSetEvents_Event
    {
        event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        event IfrmQSSetEvents_OnClickEventHandler OnClick;
        event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnDestroyEventHandler();

    /// <summary>
    /// Must keep the same ref short signature as OnKeyPress above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IfrmQSSetEvents_OnPaintEventHandler();
}
