/*
 * Forwards the events of an HTML file-input element to .NET delegates, one delegate field per
 * event, by implementing the HTMLInputFileElementEvents interface. Each event method checks
 * whether its delegate is assigned and, if so, invokes it. Event methods that return bool pass the
 * delegate's answer back to the caller, and return false when no delegate is assigned. Void
 * methods do nothing when unassigned. The internal constructor starts every delegate as null and
 * the cookie field as zero, so no handler runs until something assigns one.
 */
using System.Runtime.InteropServices;
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLInputFileElementEvents_SinkHelper : HTMLInputFileElementEvents {
        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate is invoked only when it is non-null. With
        /// no handler, onhelp returns false. With a handler that returns true, onhelp returns true.
        /// Every bool-returning event below follows this same pattern.
        /// </summary>
        public bool    onhelp() {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate());
                    }
        public bool onclick() {
            return ((m_onclickDelegate != null) && m_onclickDelegate());
                    }
        public bool ondblclick() {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate());
                    }
        public bool onkeypress() {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate());
                    }
        /// <summary>
        /// Void events have no result to report, so an unassigned delegate simply means the event
        /// is ignored.
        /// </summary>
        public void onkeydown() {
            if (m_onkeydownDelegate != null)
                                m_onkeydownDelegate();
                    }
        public void onkeyup() {
            if (m_onkeyupDelegate != null)
                                m_onkeyupDelegate();
                    }
        public void onmouseout() {
            if (m_onmouseoutDelegate != null)
                                m_onmouseoutDelegate();
                    }
        public void onmouseover() {
            if (m_onmouseoverDelegate != null)
                                m_onmouseoverDelegate();
                    }
        public void onmousemove() {
            if (m_onmousemoveDelegate != null)
                                m_onmousemoveDelegate();
                    }
        public void onmousedown() {
            if (m_onmousedownDelegate != null)
                                m_onmousedownDelegate();
                    }
        public void onmouseup() {
            if (m_onmouseupDelegate != null)
                                m_onmouseupDelegate();
                    }
        /// <summary>
        /// The same null-then-invoke pattern applies here. The bool result comes straight from the
        /// handler, so whatever the handler returns is what the caller receives.
        /// </summary>
        public bool onselectstart() {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate());
                    }
        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null)
                                m_onfilterchangeDelegate();
                    }
        public bool ondragstart() {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate());
                    }
        public bool onbeforeupdate() {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate());
                    }
        public void onafterupdate() {
            if (m_onafterupdateDelegate != null)
                                m_onafterupdateDelegate();
                    }
        /// <summary>
        /// Error and row events follow the same rule: without a handler the method reports false
        /// rather than throwing.
        /// </summary>
        public bool onerrorupdate() {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate());
                    }
        public bool onrowexit() {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate());
                    }
        public void onrowenter() {
            if (m_onrowenterDelegate != null)
                                m_onrowenterDelegate();
                    }
        /// <summary>
        /// The three data-set notifications below are void, so an assigned handler cannot pass any
        /// value back through them.
        /// </summary>
        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null)
                                m_ondatasetchangedDelegate();
                    }
        public void ondataavailable() {
            if (m_ondataavailableDelegate != null)
                                m_ondataavailableDelegate();
                    }
        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null)
                                m_ondatasetcompleteDelegate();
                    }
        public void onfocus() {
            if (m_onfocusDelegate != null)
                                m_onfocusDelegate();
                    }
        public void onblur() {
            if (m_onblurDelegate != null)
                                m_onblurDelegate();
                    }
        public void onresize() {
            if (m_onresizeDelegate != null)
                                m_onresizeDelegate();
                    }
        /// <summary>
        /// onchange returns the handler's bool result, or false when no handler has been assigned.
        /// </summary>
        public bool onchange() {
            return ((m_onchangeDelegate != null) && m_onchangeDelegate());
                    }
        public void onselect() {
            if (m_onselectDelegate != null)
                                m_onselectDelegate();
                    }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper. Event
        /// methods can be called as soon as it exists, because each one tolerates a null delegate.
        /// </summary>
        internal HTMLInputFileElementEvents_SinkHelper() {
            {
                // The cookie field starts at zero, which lets a zero value distinguish a fresh
                // helper from one whose cookie has since been set.
                m_dwCookie = 0;
								// Each delegate is explicitly nulled so every event method starts
								// in its no-handler path: bool events return false and void events
								// do nothing.
								m_onhelpDelegate = null;
				m_onclickDelegate = null;
				m_ondblclickDelegate = null;
				m_onkeypressDelegate = null;
				m_onkeydownDelegate = null;
				m_onkeyupDelegate = null;
				m_onmouseoutDelegate = null;
				m_onmouseoverDelegate = null;
				m_onmousemoveDelegate = null;
				m_onmousedownDelegate = null;
				m_onmouseupDelegate = null;
				m_onselectstartDelegate = null;
				m_onfilterchangeDelegate = null;
				m_ondragstartDelegate = null;
				m_onbeforeupdateDelegate = null;
				m_onafterupdateDelegate = null;
				m_onerrorupdateDelegate = null;
				m_onrowexitDelegate = null;
				m_onrowenterDelegate = null;
				m_ondatasetchangedDelegate = null;
				m_ondataavailableDelegate = null;
				m_ondatasetcompleteDelegate = null;
				m_onfocusDelegate = null;
				m_onblurDelegate = null;
				m_onresizeDelegate = null;
				m_onchangeDelegate = null;
				m_onselectDelegate = null;
    }
        }
    }
}
