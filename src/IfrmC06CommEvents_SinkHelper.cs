/*
 * Receives COM event calls for the IfrmC06CommEvents source interface and forwards each one to a
 * .NET delegate. The fields are public so the code that creates a helper can fill in the delegate
 * to call and the cookie it was advised under. Every callback checks its own delegate field for
 * null first, so a helper forwards only the events whose delegate has been set and silently
 * ignores the rest.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None gives COM clients only the implemented event interface, with no
    /// generated class interface; FHidden marks the type as hidden in type libraries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IfrmC06CommEvents_SinkHelper : IfrmC06CommEvents
    {
        public IfrmC06CommEvents_OnActivateEventHandler m_OnActivateDelegate;
        public IfrmC06CommEvents_OnClickEventHandler m_OnClickDelegate;
        public IfrmC06CommEvents_OnCreateEventHandler m_OnCreateDelegate;
        public IfrmC06CommEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IfrmC06CommEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        public IfrmC06CommEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IfrmC06CommEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IfrmC06CommEvents_OnPaintEventHandler m_OnPaintDelegate;
        /// <summary>
        /// Cookie returned when this helper was advised; Cleanup passes it to Unadvise to detach
        /// exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so helpers can only be created from within this assembly.
        /// </summary>
        internal IfrmC06CommEvents_SinkHelper()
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

        /// <summary>
        /// Key is passed on by reference, so a value the handler writes into it is what the COM
        /// caller sees after the call returns.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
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
