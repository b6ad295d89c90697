/*
 * Receives COM calls on the IfrmQSSetEvents interface and hands each one to a .NET delegate. The
 * event provider creates one helper per added handler, sets exactly one delegate field and the
 * cookie from Advise, and keeps the helper in its list. Each callback checks its own field for
 * null, so a helper acts only on the event it was created for and ignores all others arriving on
 * the same connection.
 */
namespace C06GDCtl
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means COM sees only the IfrmQSSetEvents interface, with no generated
    /// class interface; FHidden hides the type in type libraries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IfrmQSSetEvents_SinkHelper : IfrmQSSetEvents
    {
        public IfrmQSSetEvents_OnActivateEventHandler m_OnActivateDelegate;
        public IfrmQSSetEvents_OnClickEventHandler m_OnClickDelegate;
        public IfrmQSSetEvents_OnCreateEventHandler m_OnCreateDelegate;
        public IfrmQSSetEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IfrmQSSetEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        public IfrmQSSetEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        public IfrmQSSetEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IfrmQSSetEvents_OnPaintEventHandler m_OnPaintDelegate;
        /// <summary>
        /// Set by the provider right after Advise; remove and Cleanup pass it to Unadvise to detach
        /// this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add accessors, can
        /// create helpers.
        /// </summary>
        internal IfrmQSSetEvents_SinkHelper()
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
        /// Key is forwarded by reference, so whatever the handler stores in it is what the COM
        /// caller reads back.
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
