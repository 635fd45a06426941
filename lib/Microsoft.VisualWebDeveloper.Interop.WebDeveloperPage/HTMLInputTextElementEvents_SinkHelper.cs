/*
 * Receives the events of an input text element through the HTMLInputTextElementEvents interface
 * and forwards each one to a delegate field held for that event. Every handler method checks its
 * own delegate. When the delegate is null the call is ignored, and the methods that return bool
 * then report false. Otherwise the delegate is invoked and its result, if any, is passed back to
 * the caller. The internal constructor starts the instance with a zero cookie field and every
 * delegate null, so each event does nothing until a delegate is assigned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLInputTextElementEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLInputTextElementEvents
    {
        /// <summary>
        /// All bool handlers follow one rule: with no delegate the answer is false, and otherwise
        /// the delegate's own return value is passed through unchanged, so a delegate returning
        /// true yields true.
        /// </summary>
        public bool onhelp()
        {
            if (null == m_onhelpDelegate) return false;
            // The delegate is invoked with no arguments, so the handler receives no event data
            // from this call.
            return m_onhelpDelegate();
        }

        public bool onclick()
        {
            if (null == m_onclickDelegate) return false;
            return m_onclickDelegate();
        }

        public bool ondblclick()
        {
            if (null == m_ondblclickDelegate) return false;
            return m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            if (null == m_onkeypressDelegate) return false;
            return m_onkeypressDelegate();
        }

        /// <summary>
        /// Void handlers invoke the delegate only when one is set; with none, the event is dropped
        /// without any effect.
        /// </summary>
        public void onkeydown()
        {
            if (null != m_onkeydownDelegate) m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (null != m_onkeyupDelegate) m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (null != m_onmouseoutDelegate) m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (null != m_onmouseoverDelegate) m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (null != m_onmousemoveDelegate) m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (null != m_onmousedownDelegate) m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (null != m_onmouseupDelegate) m_onmouseupDelegate();
        }

        public bool onselectstart()
        {
            if (null == m_onselectstartDelegate) return false;
            return m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (null != m_onfilterchangeDelegate) m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            if (null == m_ondragstartDelegate) return false;
            return m_ondragstartDelegate();
        }

        public bool onbeforeupdate()
        {
            if (null == m_onbeforeupdateDelegate) return false;
            return m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (null != m_onafterupdateDelegate) m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            if (null == m_onerrorupdateDelegate) return false;
            return m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            if (null == m_onrowexitDelegate) return false;
            return m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (null != m_onrowenterDelegate) m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (null != m_ondatasetchangedDelegate) m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (null != m_ondataavailableDelegate) m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (null != m_ondatasetcompleteDelegate) m_ondatasetcompleteDelegate();
        }

        public void onfocus()
        {
            if (null != m_onfocusDelegate) m_onfocusDelegate();
        }

        public void onblur()
        {
            if (null != m_onblurDelegate) m_onblurDelegate();
        }

        public void onresize()
        {
            if (null != m_onresizeDelegate) m_onresizeDelegate();
        }

        /// <summary>
        /// Like the other bool handlers, a missing delegate here returns false rather than
        /// throwing.
        /// </summary>
        public bool onchange()
        {
            if (null == m_onchangeDelegate) return false;
            return m_onchangeDelegate();
        }

        public void onselect()
        {
            if (null != m_onselectDelegate) m_onselectDelegate();
        }


        /// <summary>
        /// Being internal, the constructor can only be called from code in the same assembly. The
        /// explicit assignments restate the field defaults and leave every event unhandled until a
        /// delegate is stored.
        /// </summary>
        internal HTMLInputTextElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and none of the methods here read or change it.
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
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
        }
    }
}
