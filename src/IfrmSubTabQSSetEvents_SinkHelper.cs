/*
 * Receives a form's COM events and hands each one to a delegate field. Each On… method calls its
 * matching delegate if one is set; otherwise the event is dropped silently. The delegates are
 * public fields, so whoever holds the sink assigns them. Calls arrive when a connection point
 * invokes the source interface's methods on the sink, as ConnectionPoint.Raise does by reflection.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the event interface to COM, with no generated class
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IfrmSubTabQSSetEvents_SinkHelper : IfrmSubTabQSSetEvents
    {
        public IfrmSubTabQSSetEvents_OnActivateEventHandler m_OnActivateDelegate;
        public IfrmSubTabQSSetEvents_OnClickEventHandler m_OnClickDelegate;
        public IfrmSubTabQSSetEvents_OnCreateEventHandler m_OnCreateDelegate;
        public IfrmSubTabQSSetEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IfrmSubTabQSSetEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        public IfrmSubTabQSSetEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IfrmSubTabQSSetEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IfrmSubTabQSSetEvents_OnPaintEventHandler m_OnPaintDelegate;
        /// <summary>
        /// Holds the cookie from advising this sink; ConnectionPoint.Unadvise removes a sink only
        /// by that number.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly can create sinks.
        /// </summary>
        internal IfrmSubTabQSSetEvents_SinkHelper()
        {
        }

        public void OnActivate()
        {
            if (this.m_OnActivateDelegate != null)
            {
                this.m_OnActivateDelegate();
            }
        }

        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }

        public void OnCreate()
        {
            if (this.m_OnCreateDelegate != null)
            {
                this.m_OnCreateDelegate();
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }

        public void OnDestroy()
        {
            if (this.m_OnDestroyDelegate != null)
            {
                this.m_OnDestroyDelegate();
            }
        }

        public void OnDeactivate()
        {
            if (this.m_OnDeactivateDelegate != null)
            {
                this.m_OnDeactivateDelegate();
            }
        }

        public void OnKeyPress(ref short Key)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                // Key is passed on by reference, so a handler's change flows back:
                // StandInForm.KeyPress(13) with a handler setting Key to 0 returns 0.
                this.m_OnKeyPressDelegate(ref Key);
            }
        }

        public void OnPaint()
        {
            if (this.m_OnPaintDelegate != null)
            {
                this.m_OnPaintDelegate();
            }
        }
    }
}
