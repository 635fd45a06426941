/*
 * Implements the map event interface by passing each incoming event call to a delegate field kept
 * for that event. Each event method checks its own field and runs the delegate only when the field
 * is set. When it is null, nothing runs. Methods that return bool pass back the delegate's result,
 * or false when no delegate is set, so an unhandled bool event always answers false. The
 * constructor sets every delegate field to null, so events that arrive before any delegate is
 * assigned are ignored.
 */
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// Receives the map's COM events and forwards each to the matching delegate field.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLMapEvents_SinkHelper : HTMLMapEvents
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper. It
        /// sets the cookie to zero and every delegate field to null, which leaves all events
        /// unhandled until a delegate is assigned.
        /// </summary>
        internal HTMLMapEvents_SinkHelper()
        {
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

        /// <summary>
        /// In this bool pattern, a set delegate decides the answer. For example, with no onhelp
        /// delegate the call returns false without running anything.
        /// </summary>
        public bool onhelp()
        {
            return (m_onhelpDelegate != null) ? m_onhelpDelegate() : false;
        }

        public bool onclick()
        {
            return (m_onclickDelegate != null) ? m_onclickDelegate() : false;
        }

        public bool ondblclick()
        {
            return (m_ondblclickDelegate != null) ? m_ondblclickDelegate() : false;
        }

        public bool onkeypress()
        {
            return (m_onkeypressDelegate != null) ? m_onkeypressDelegate() : false;
        }

        /// <summary>
        /// In this void pattern, no result goes back to the caller, so a missing delegate turns the
        /// call into a no-op.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate();
        }

        /// <summary>
        /// As with onhelp, false is the default answer when no select-start delegate is set.
        /// </summary>
        public bool onselectstart()
        {
            return (m_onselectstartDelegate != null) ? m_onselectstartDelegate() : false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            return (m_ondragstartDelegate != null) ? m_ondragstartDelegate() : false;
        }

        /// <summary>
        /// The delegate's value is the answer here, and false is returned when no delegate is set.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate() : false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate() : false;
        }

        public bool onrowexit()
        {
            return (m_onrowexitDelegate != null) ? m_onrowexitDelegate() : false;
        }

        /// <summary>
        /// Unlike row exit above, row enter returns no result, so it follows the void pattern.
        /// </summary>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
        }

        /// <summary>
        /// This is the last of the data events, and like the two before it, it runs its delegate
        /// only when one is set.
        /// </summary>
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
        }
    }
}
