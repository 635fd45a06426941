/*
 * Adapts the HTMLAnchorEvents interface to .NET delegates. Each interface method checks its
 * matching delegate field and invokes it if one is assigned. Methods that return bool pass the
 * handler's result back to the caller and return false when no handler is set, while void methods
 * simply skip the call. Only code with internal access can construct the helper and assign the
 * delegate fields. Outside callers can only invoke the event methods and use the public cookie
 * field.
 */
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// FHidden marks the type hidden in a type library. ClassInterfaceType.None stops COM interop
    /// from generating a class interface, so COM clients reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLAnchorEvents_SinkHelper
             : HTMLAnchorEvents
    {
            /// <summary>
            /// Public integer set to 0 by the constructor. No method of this class reads or changes
            /// it afterwards, so its meaning comes from whatever code holds the helper.
            /// </summary>
            public int m_dwCookie;

            /// <summary>
            /// Each event has one field holding a single delegate, possibly multicast. Assigning
            /// the field replaces the previous handler, and for a multicast delegate the returned
            /// bool is the last invoked handler's result.
            /// </summary>
            internal HTMLAnchorEvents_onhelpEventHandler m_onhelpDelegate;
            /// <summary>
            /// If m_onhelpDelegate returns true, onhelp returns true; with the field null, onhelp
            /// returns false without calling anything.
            /// </summary>
            public bool onhelp()
            {
                return m_onhelpDelegate != null ? m_onhelpDelegate() : false;
            }

            internal HTMLAnchorEvents_onclickEventHandler m_onclickDelegate;
            public bool onclick()
            {
                return m_onclickDelegate != null ? m_onclickDelegate() : false;
            }

            internal HTMLAnchorEvents_ondblclickEventHandler m_ondblclickDelegate;
            public bool ondblclick()
            {
                return m_ondblclickDelegate != null ? m_ondblclickDelegate() : false;
            }

            internal HTMLAnchorEvents_onkeypressEventHandler m_onkeypressDelegate;
            public bool onkeypress()
            {
                return m_onkeypressDelegate != null ? m_onkeypressDelegate() : false;
            }

            internal HTMLAnchorEvents_onkeydownEventHandler m_onkeydownDelegate;
            /// <summary>
            /// Void events give the caller no result, so a missing handler and a handler that ran
            /// look the same from outside.
            /// </summary>
            public void onkeydown()
            {
                if (m_onkeydownDelegate != null) m_onkeydownDelegate();

            }

            internal HTMLAnchorEvents_onkeyupEventHandler m_onkeyupDelegate;
            public void onkeyup()
            {
                if (m_onkeyupDelegate != null) m_onkeyupDelegate();

            }

            internal HTMLAnchorEvents_onmouseoutEventHandler m_onmouseoutDelegate;
            public void onmouseout()
            {
                if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();

            }

            internal HTMLAnchorEvents_onmouseoverEventHandler m_onmouseoverDelegate;
            public void onmouseover()
            {
                if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();

            }

            internal HTMLAnchorEvents_onmousemoveEventHandler m_onmousemoveDelegate;
            public void onmousemove()
            {
                if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();

            }

            internal HTMLAnchorEvents_onmousedownEventHandler m_onmousedownDelegate;
            public void onmousedown()
            {
                if (m_onmousedownDelegate != null) m_onmousedownDelegate();

            }

            internal HTMLAnchorEvents_onmouseupEventHandler m_onmouseupDelegate;
            public void onmouseup()
            {
                if (m_onmouseupDelegate != null) m_onmouseupDelegate();

            }

            internal HTMLAnchorEvents_onselectstartEventHandler m_onselectstartDelegate;
            public bool onselectstart()
            {
                return m_onselectstartDelegate != null ? m_onselectstartDelegate() : false;
            }

            internal HTMLAnchorEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
            public void onfilterchange()
            {
                if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();

            }

            internal HTMLAnchorEvents_ondragstartEventHandler m_ondragstartDelegate;
            public bool ondragstart()
            {
                // As with the other bool events, false can come either from an unassigned field or
                // from the handler itself, and callers cannot tell the two apart.
                return m_ondragstartDelegate != null ? m_ondragstartDelegate() : false;
            }

            internal HTMLAnchorEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
            public bool onbeforeupdate()
            {
                return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate() : false;
            }

            internal HTMLAnchorEvents_onafterupdateEventHandler m_onafterupdateDelegate;
            public void onafterupdate()
            {
                if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();

            }

            internal HTMLAnchorEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
            public bool onerrorupdate()
            {
                return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate() : false;
            }

            internal HTMLAnchorEvents_onrowexitEventHandler m_onrowexitDelegate;
            public bool onrowexit()
            {
                return m_onrowexitDelegate != null ? m_onrowexitDelegate() : false;
            }

            internal HTMLAnchorEvents_onrowenterEventHandler m_onrowenterDelegate;
            public void onrowenter()
            {
                if (m_onrowenterDelegate != null) m_onrowenterDelegate();

            }

            internal HTMLAnchorEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
            public void ondatasetchanged()
            {
                if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();

            }

            internal HTMLAnchorEvents_ondataavailableEventHandler m_ondataavailableDelegate;
            public void ondataavailable()
            {
                if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();

            }

            internal HTMLAnchorEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
            public void ondatasetcomplete()
            {
                if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();

            }

            internal HTMLAnchorEvents_onfocusEventHandler m_onfocusDelegate;
            public void onfocus()
            {
                if (m_onfocusDelegate != null) m_onfocusDelegate();

            }

            internal HTMLAnchorEvents_onblurEventHandler m_onblurDelegate;
            public void onblur()
            {
                // The field is read at call time, so assigning or clearing it after the helper is
                // in use takes effect on the next blur event.
                if (m_onblurDelegate != null) m_onblurDelegate();

            }

        /// <summary>
        /// Internal, so only code with internal access to this assembly can create a helper.
        /// </summary>
        internal HTMLAnchorEvents_SinkHelper()
        {
            // A fresh helper starts with cookie 0 and every delegate null, so each event does
            // nothing or returns false until a handler is assigned.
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
        }
    }
}
