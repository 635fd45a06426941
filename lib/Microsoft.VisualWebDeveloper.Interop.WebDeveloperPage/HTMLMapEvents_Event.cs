/*
 * Exposes map events as .NET events and wires each one to a sink helper. The interface lists
 * twenty-two events: the same set as labels, without the link set's onreadystatechange, onload and
 * onerror. Its provider builds on EventProvider by supplying a helper factory and a ref to each
 * helper's cookie. Every event accessor hands Add a lambda that stores the handler in a helper
 * slot, and hands Remove a lambda that reads that slot.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of HTMLMapEvents. ComEventInterface names the provider that connects each
    /// handler to the source's connection point.
    /// </summary>
    [ComEventInterface(typeof(HTMLMapEvents), typeof(HTMLMapEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLMapEvents_Event
    {
        /// <summary>
        /// Each event uses the map-specific handler delegate type. Delegate types don't convert
        /// into one another, so a handler typed for the link or label events can't be attached here
        /// directly, even when its signature is the same.
        /// </summary>
        event HTMLMapEvents_onhelpEventHandler onhelp;
        event HTMLMapEvents_onclickEventHandler onclick;
        event HTMLMapEvents_ondblclickEventHandler ondblclick;
        event HTMLMapEvents_onkeypressEventHandler onkeypress;
        event HTMLMapEvents_onkeydownEventHandler onkeydown;
        event HTMLMapEvents_onkeyupEventHandler onkeyup;
        event HTMLMapEvents_onmouseoutEventHandler onmouseout;
        event HTMLMapEvents_onmouseoverEventHandler onmouseover;
        event HTMLMapEvents_onmousemoveEventHandler onmousemove;
        event HTMLMapEvents_onmousedownEventHandler onmousedown;
        event HTMLMapEvents_onmouseupEventHandler onmouseup;
        event HTMLMapEvents_onselectstartEventHandler onselectstart;
        event HTMLMapEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLMapEvents_ondragstartEventHandler ondragstart;
        event HTMLMapEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMapEvents_onafterupdateEventHandler onafterupdate;
        event HTMLMapEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLMapEvents_onrowexitEventHandler onrowexit;
        event HTMLMapEvents_onrowenterEventHandler onrowenter;
        event HTMLMapEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMapEvents_ondataavailableEventHandler ondataavailable;
        event HTMLMapEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }

    /// <summary>
    /// Sealed and internal, so code outside the assembly uses it only through HTMLMapEvents_Event,
    /// whose ComEventInterface attribute names this type. The type argument binds the base's Add
    /// and Remove lambdas to HTMLMapEvents_SinkHelper.
    /// </summary>
    internal sealed class HTMLMapEvents_EventProvider : EventProvider<HTMLMapEvents_SinkHelper>, HTMLMapEvents_Event
    {
        /// <summary>
        /// Hands the source object and a fixed Guid to the base. The Guid is not the link
        /// provider's, so building another provider from this one means replacing this value too.
        /// </summary>
        public HTMLMapEvents_EventProvider(object pContainer) : base(pContainer, new Guid("3050F3BA-98B5-11CF-BB82-00AA00BDCE0B")) { }

        /// <summary>
        /// Each call returns a new helper whose delegate slots all start null, so a helper carries
        /// only what is later stored into it.
        /// </summary>
        protected override HTMLMapEvents_SinkHelper NewSinkHelper() => new HTMLMapEvents_SinkHelper();

        /// <summary>
        /// Returns a ref into the helper, so a cookie written by the caller is stored in m_dwCookie
        /// itself rather than in a copy.
        /// </summary>
        protected override ref int Cookie(HTMLMapEvents_SinkHelper helper) => ref helper.m_dwCookie;

        /// <summary>
        /// The add lambda overwrites the onhelp slot with =, and the remove lambda only reads it
        /// while the handler is passed alongside. The same slot must be named on both sides, or
        /// Remove would be handed a different slot from the one add wrote.
        /// </summary>
        public event HTMLMapEvents_onhelpEventHandler onhelp { add { Add(s => s.m_onhelpDelegate = value); } remove { Remove(s => s.m_onhelpDelegate, value); } }
        public event HTMLMapEvents_onclickEventHandler onclick { add { Add(s => s.m_onclickDelegate = value); } remove { Remove(s => s.m_onclickDelegate, value); } }
        public event HTMLMapEvents_ondblclickEventHandler ondblclick { add { Add(s => s.m_ondblclickDelegate = value); } remove { Remove(s => s.m_ondblclickDelegate, value); } }
        public event HTMLMapEvents_onkeypressEventHandler onkeypress { add { Add(s => s.m_onkeypressDelegate = value); } remove { Remove(s => s.m_onkeypressDelegate, value); } }
        public event HTMLMapEvents_onkeydownEventHandler onkeydown { add { Add(s => s.m_onkeydownDelegate = value); } remove { Remove(s => s.m_onkeydownDelegate, value); } }
        public event HTMLMapEvents_onkeyupEventHandler onkeyup { add { Add(s => s.m_onkeyupDelegate = value); } remove { Remove(s => s.m_onkeyupDelegate, value); } }
        public event HTMLMapEvents_onmouseoutEventHandler onmouseout { add { Add(s => s.m_onmouseoutDelegate = value); } remove { Remove(s => s.m_onmouseoutDelegate, value); } }
        public event HTMLMapEvents_onmouseoverEventHandler onmouseover { add { Add(s => s.m_onmouseoverDelegate = value); } remove { Remove(s => s.m_onmouseoverDelegate, value); } }
        public event HTMLMapEvents_onmousemoveEventHandler onmousemove { add { Add(s => s.m_onmousemoveDelegate = value); } remove { Remove(s => s.m_onmousemoveDelegate, value); } }
        public event HTMLMapEvents_onmousedownEventHandler onmousedown { add { Add(s => s.m_onmousedownDelegate = value); } remove { Remove(s => s.m_onmousedownDelegate, value); } }
        public event HTMLMapEvents_onmouseupEventHandler onmouseup { add { Add(s => s.m_onmouseupDelegate = value); } remove { Remove(s => s.m_onmouseupDelegate, value); } }
        public event HTMLMapEvents_onselectstartEventHandler onselectstart { add { Add(s => s.m_onselectstartDelegate = value); } remove { Remove(s => s.m_onselectstartDelegate, value); } }
        public event HTMLMapEvents_onfilterchangeEventHandler onfilterchange { add { Add(s => s.m_onfilterchangeDelegate = value); } remove { Remove(s => s.m_onfilterchangeDelegate, value); } }
        public event HTMLMapEvents_ondragstartEventHandler ondragstart { add { Add(s => s.m_ondragstartDelegate = value); } remove { Remove(s => s.m_ondragstartDelegate, value); } }
        public event HTMLMapEvents_onbeforeupdateEventHandler onbeforeupdate { add { Add(s => s.m_onbeforeupdateDelegate = value); } remove { Remove(s => s.m_onbeforeupdateDelegate, value); } }
        public event HTMLMapEvents_onafterupdateEventHandler onafterupdate { add { Add(s => s.m_onafterupdateDelegate = value); } remove { Remove(s => s.m_onafterupdateDelegate, value); } }
        public event HTMLMapEvents_onerrorupdateEventHandler onerrorupdate { add { Add(s => s.m_onerrorupdateDelegate = value); } remove { Remove(s => s.m_onerrorupdateDelegate, value); } }
        public event HTMLMapEvents_onrowexitEventHandler onrowexit { add { Add(s => s.m_onrowexitDelegate = value); } remove { Remove(s => s.m_onrowexitDelegate, value); } }
        public event HTMLMapEvents_onrowenterEventHandler onrowenter { add { Add(s => s.m_onrowenterDelegate = value); } remove { Remove(s => s.m_onrowenterDelegate, value); } }
        public event HTMLMapEvents_ondatasetchangedEventHandler ondatasetchanged { add { Add(s => s.m_ondatasetchangedDelegate = value); } remove { Remove(s => s.m_ondatasetchangedDelegate, value); } }
        public event HTMLMapEvents_ondataavailableEventHandler ondataavailable { add { Add(s => s.m_ondataavailableDelegate = value); } remove { Remove(s => s.m_ondataavailableDelegate, value); } }
        /// <summary>
        /// The last map event. Unlike the link provider, nothing follows ondatasetcomplete, so
        /// HTMLMapEvents_SinkHelper needs no onreadystatechange, onload or onerror slot.
        /// </summary>
        public event HTMLMapEvents_ondatasetcompleteEventHandler ondatasetcomplete { add { Add(s => s.m_ondatasetcompleteDelegate = value); } remove { Remove(s => s.m_ondatasetcompleteDelegate, value); } }
    }
}
