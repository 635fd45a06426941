/*
 * Receives the events of a button through the HTMLButtonElementEvents interface and passes each
 * one to a delegate stored for that event, so managed code can react to them. Each event method
 * checks its own delegate field and calls it only when one is set. Events that return a bool pass
 * the delegate's result back to the caller, and answer false when no delegate is set. The
 * constructor starts every delegate field at null and the cookie at 0, so a new helper ignores all
 * events until delegates are assigned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLButtonElementEvents
    {
        /// <summary>
        /// Returns the delegate's bool to the event source unchanged. With no delegate it answers
        /// false, and so does every other bool event in this class.
        /// </summary>
        public bool onhelp()
        {
            // The null test is needed because invoking a null delegate throws
            // NullReferenceException. Without it, an event with no delegate assigned would raise
            // an error back through the interface instead of simply being skipped.
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate();
            return false;
        }

        public bool onclick()
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate();
            return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate();
            return false;
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate();
            return false;
        }

        /// <summary>
        /// Void events such as this one have nothing to pass back. With no delegate set, the call
        /// just returns and the event is ignored.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate();
            return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate();
            return false;
        }

        /// <summary>
        /// As with the other bool events, the value the delegate returns goes straight to the
        /// caller. The method adds no logic of its own beyond the null test.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate();
            return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate();
            return false;
        }

        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate();
            return false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. The
        /// attributes on the class hide it in type libraries and generate no class interface for
        /// it, so COM sees only the event interface it implements.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            // The cookie starts at 0 here. None of the event methods read or change it.
            m_dwCookie = 0;
            // With every delegate null, each bool event returns false and each void event does
            // nothing until a delegate is stored in its field.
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
        }
    }
}
