/*
 * Relays calls made through the HTMLLinkElementEvents interface to per-event delegate fields: each
 * interface method invokes its delegate when one is assigned and does nothing otherwise. Methods
 * that return bool hand the handler's result back to the caller and yield false when no handler is
 * set. ClassInterfaceType.None exposes only the implemented interface to COM rather than a
 * generated class interface, and FHidden marks the type as hidden in type libraries. The internal
 * constructor starts the object with every delegate cleared, so no event is relayed until a
 * delegate field is assigned.
 */
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents_SinkHelper : HTMLLinkElementEvents
    {
		public bool onhelp()
		{
			// The && short-circuits, so with no handler the delegate is never called and false is
			// returned; otherwise the handler's own bool becomes the result, e.g. a handler
			// returning true makes onhelp return true. The other bool-returning events below
			// follow this same pattern.
			return m_onhelpDelegate != null && m_onhelpDelegate();
		}
		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate();
		}
		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate();
		}
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate();
		}
		/// <summary>
		/// Events with no return value just invoke the handler when one is set and do nothing
		/// otherwise.
		/// </summary>
		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate();
			}
		}
		public void onkeyup()
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate();
			}
		}
		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate();
			}
		}
		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate();
			}
		}
		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate();
			}
		}
		public void onmousedown()
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate();
			}
		}
		public void onmouseup()
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate();
			}
		}
		/// <summary>
		/// Unlike the key and mouse events around it, this event returns bool, so an unset handler
		/// makes it report false to the caller.
		/// </summary>
		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate();
		}
		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate();
			}
		}
		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate();
		}
		/// <summary>
		/// Like onerrorupdate and onrowexit, this data event returns the handler's bool, and false
		/// when no handler is assigned.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
		}
		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate();
			}
		}
		public bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
		}
		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate();
		}
		public void onrowenter()
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate();
			}
		}
		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate();
			}
		}
		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate();
			}
		}
		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate();
			}
		}
		public void onreadystatechange()
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate();
			}
		}
		public void onload()
		{
			if (m_onloadDelegate != null)
			{
				m_onloadDelegate();
			}
		}
		public void onerror()
		{
			if (m_onerrorDelegate != null)
			{
				m_onerrorDelegate();
			}
		}
		/// <summary>
		/// Being internal, only code in the same assembly can create the sink. The assignments
		/// below match the defaults the runtime already gives fields, leaving a fresh object with
		/// no handlers.
		/// </summary>
		internal HTMLLinkElementEvents_SinkHelper() 
		{
			// The cookie starts at zero, and none of the event methods here read or change it.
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
			m_onreadystatechangeDelegate = null;
			m_onloadDelegate = null;
			m_onerrorDelegate = null;
		}
	}
}
