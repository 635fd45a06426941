/*
 * Implements the window's event interface in managed code. The native side calls one method per
 * event, and each method forwards to the delegate that HTMLWindowEvents_EventProvider assigned
 * into the matching field.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the window's events and forwards each to its delegate. Bool events answer false
    /// when no delegate is attached; void events then do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class HTMLWindowEvents_SinkHelper : HTMLWindowEvents
    {
        /// <summary>
        /// The provider's base writes and reads this through the Cookie ref, and the constructor
        /// sets it to 0.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is set by one add accessor on the provider and is checked for null
        /// before every call below.
        /// </summary>
        internal HTMLWindowEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLWindowEvents_onunloadEventHandler m_onunloadDelegate;
        internal HTMLWindowEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLWindowEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLWindowEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLWindowEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLWindowEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLWindowEvents_onscrollEventHandler m_onscrollDelegate;
        internal HTMLWindowEvents_onbeforeunloadEventHandler m_onbeforeunloadDelegate;

        /// <summary>
        /// Does nothing when no handler is set. Otherwise it runs the handler and lets any
        /// exception the handler throws pass out of this method.
        /// </summary>
        public void onload()
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate();
            }
        }

        public void onunload()
        {
            if (this.m_onunloadDelegate != null)
            {
                this.m_onunloadDelegate();
            }
        }

        /// <summary>
        /// The only event here whose handler returns a value. That bool goes back unchanged, so
        /// what the handler returns is what the native caller receives.
        /// </summary>
        public bool onhelp()
        {
            if (this.m_onhelpDelegate != null)
            {
                return this.m_onhelpDelegate();
            }
            return false;
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onerror()
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onbeforeunload()
        {
            if (this.m_onbeforeunloadDelegate != null)
            {
                this.m_onbeforeunloadDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's NewSinkHelper, can
        /// create a helper.
        /// </summary>
        internal HTMLWindowEvents_SinkHelper()
        {
            // Sets every field explicitly, so a new helper starts with cookie 0 and no handlers.
            // Its methods then do nothing until the provider assigns a delegate.
            this.m_dwCookie = 0;
            this.m_onloadDelegate = null;
            this.m_onunloadDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onbeforeunloadDelegate = null;
        }
    }
}
