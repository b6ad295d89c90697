/*
 * Declares the COM event source interface for the IfrmC06Comm component and its .NET counterpart.
 * IfrmC06CommEvents lists the members the component calls on an advised sink.
 * IfrmC06CommEvents_Event exposes the same eight notifications as .NET events, and its
 * ComEventInterface attribute routes add and remove through IfrmC06CommEvents_EventProvider. Each
 * event has a delegate type with matching parameters.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its Guid is the key the provider passes to FindConnectionPoint. The interface is
    /// dispatch-only, so the component invokes members by DispId; the ids, not the declaration
    /// order, must match the component's.
    /// </summary>
    [ComImport, Guid("3A936807-26EB-428E-A2A8-A2D2DDDB58C2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IfrmC06CommEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnActivate();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnDeactivate();
        /// <summary>
        /// Key is passed by reference in both directions, so the component reads back whatever
        /// value a handler writes.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In, Out] ref short Key);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
    }

    /// <summary>
    /// Hidden and not COM-visible; it exists so managed code can use += and -= on the component's
    /// events.
    /// </summary>
    [ComEventInterface(typeof(IfrmC06CommEvents), typeof(IfrmC06CommEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IfrmC06CommEvents_Event
    {
        event IfrmC06CommEvents_OnActivateEventHandler OnActivate;
        event IfrmC06CommEvents_OnClickEventHandler OnClick;
        event IfrmC06CommEvents_OnCreateEventHandler OnCreate;
        event IfrmC06CommEvents_OnDblClickEventHandler OnDblClick;
        event IfrmC06CommEvents_OnDestroyEventHandler OnDestroy;
        event IfrmC06CommEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmC06CommEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmC06CommEvents_OnPaintEventHandler OnPaint;
    }

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnActivateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnDestroyEventHandler();

    /// <summary>
    /// Mirrors OnKeyPress on the source interface; the two signatures must stay identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnKeyPressEventHandler([In, Out] ref short Key);

    [ComVisible(false)]
    public delegate void IfrmC06CommEvents_OnPaintEventHandler();
}
