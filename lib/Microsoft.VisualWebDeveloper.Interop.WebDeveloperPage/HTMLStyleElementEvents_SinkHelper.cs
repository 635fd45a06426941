/*
 * Forwards events from a style element to managed delegates. The sealed class below implements the
 * HTMLStyleElementEvents interface, and each interface method reads one delegate field and invokes
 * it only when it is set. The delegate fields are internal, so other code in the assembly assigns
 * and clears them, while the class itself never writes them after construction. Methods whose
 * interface signature returns bool pass the delegate's result straight back, and return false when
 * no delegate is assigned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in type library browsers. ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM callers reach this object only through the
    /// event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class HTMLStyleElementEvents_SinkHelper : HTMLStyleElementEvents
    {
        /// <summary>
        /// Integer cookie that starts at 0. No method in this class reads or changes it after
        /// construction, so its meaning depends on whoever sets it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one delegate field per event method below, and null means no handler. A field
        /// may hold a multicast delegate, and for the bool-returning events the caller then sees
        /// only the last handler's return value.
        /// </summary>
        internal HTMLStyleElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLStyleElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLStyleElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLStyleElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLStyleElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLStyleElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLStyleElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLStyleElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLStyleElementEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLStyleElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLStyleElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLStyleElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLStyleElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLStyleElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLStyleElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLStyleElementEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLStyleElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLStyleElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLStyleElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLStyleElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLStyleElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLStyleElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLStyleElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLStyleElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLStyleElementEvents_onselectstartEventHandler m_onselectstartDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The
        /// explicit assignments give the same values the runtime already uses as defaults: a cookie
        /// of 0 and every delegate null, so a new sink forwards nothing until handlers are
        /// assigned.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
        }

        /// <summary>
        /// This is the pattern for every void event. It invokes the delegate if present and
        /// otherwise does nothing, so an unhandled event raises no exception.
        /// </summary>
        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// This is the pattern for every bool event. The &amp;&amp; operator short-circuits, so a
        /// null delegate yields false without being called. With a handler that returns true the
        /// result is true, and with one that returns false the result is false.
        /// </summary>
        public bool onbeforeupdate()
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate());
        }

        /// <summary>
        /// With no click handler the sink reports false to the event source, the same answer as a
        /// handler that returns false.
        /// </summary>
        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public bool ondblclick()
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate());
        }

        public bool ondragstart()
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate());
        }

        /// <summary>
        /// Any exception thrown by the assigned handler is not caught here and propagates to
        /// whatever raised the event.
        /// </summary>
        public void onerror()
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate();
            }
        }

        public bool onerrorupdate()
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate());
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// The delegate is read twice, once for the null test and once for the call, so the handler
        /// invoked is whatever the field holds at the moment of the call.
        /// </summary>
        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public bool onkeypress()
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate());
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// The load notification carries no arguments, so a handler that needs the element must
        /// capture it itself.
        /// </summary>
        public void onload()
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// The ready-state change is forwarded without the new state, so a handler must query that
        /// state on its own.
        /// </summary>
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// The row-exit result comes from the handler, or is false when the field is null.
        /// </summary>
        public bool onrowexit()
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate());
        }

        /// <summary>
        /// The select-start event follows the same bool rule: it returns false when no handler is
        /// set, and otherwise returns exactly what the handler returns.
        /// </summary>
        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }
    }
}
