/*
 * Forwards element events to delegate fields. Each event method checks its own delegate and calls
 * it only when one is assigned. Methods returning bool give the delegate's result, or false when
 * none is set. The other methods ignore an event that has no delegate. The internal constructor
 * starts every delegate at null and the cookie field at 0. Code in this assembly creates the
 * helper and assigns delegates before events are to reach them.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLElementEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLElementEvents {
        /// <summary>
        /// The &amp;&amp; short-circuits, so with m_onhelpDelegate null the method returns false
        /// without making a call. With a delegate that returns true, onhelp returns true.
        /// </summary>
        public bool onhelp() {
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }
        public bool onclick() {
            return m_onclickDelegate != null && m_onclickDelegate();
        }
        public bool ondblclick() {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }
        public bool onkeypress() {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }
        /// <summary>
        /// An unset delegate makes this a no-op, so a keydown with no handler is dropped rather
        /// than throwing a NullReferenceException.
        /// </summary>
        public void onkeydown() {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate();
            }
        }
        public void onkeyup() {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate();
            }
        }
        public void onmouseout() {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate();
            }
        }
        public void onmouseover() {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate();
            }
        }
        public void onmousemove() {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate();
            }
        }
        public void onmousedown() {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate();
            }
        }
        public void onmouseup() {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate();
            }
        }
        /// <summary>
        /// As with onhelp, returning false is the default when nothing handles selectstart, so a
        /// handler must be attached for this method to ever report true.
        /// </summary>
        public bool onselectstart() {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }
        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate();
            }
        }
        public bool ondragstart() {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }
        public bool onbeforeupdate() {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }
        public void onafterupdate() {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate();
            }
        }
        public bool onerrorupdate() {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }
        /// <summary>
        /// The boolean from the row-exit delegate is passed straight back to the caller, and is
        /// false when no delegate is assigned.
        /// </summary>
        public bool onrowexit() {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }
        public void onrowenter() {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate();
            }
        }
        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate();
            }
        }
        public void ondataavailable() {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate();
            }
        }
        /// <summary>
        /// As with the other void events, an unassigned delegate means the event is ignored.
        /// </summary>
        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate();
            }
        }
        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. The explicit
        /// assignments give the same values as field defaults, so a new helper forwards nothing
        /// until delegates are assigned.
        /// </summary>
        internal HTMLElementEvents_SinkHelper() {
            m_dwCookie = 0;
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
        }
    }
}
