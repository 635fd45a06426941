/*
 * Implements the HTMLInputImageEvents interface by forwarding each event method to a matching
 * delegate field, so callers receive these events by assigning delegates rather than implementing
 * the interface. ClassInterfaceType.None means COM sees only the implemented interface and no
 * generated class interface. Handlers returning bool pass back the delegate's result, while void
 * handlers simply invoke it. The internal constructor starts every delegate at null and the cookie
 * at zero, so each event is a no-op until a delegate is assigned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLInputImageEvents_SinkHelper : HTMLInputImageEvents
	{
		/// <summary>
		/// The &amp;&amp; short-circuits, so with no delegate assigned nothing is invoked and false
		/// is returned; otherwise the delegate's own return value goes back to the event source.
		/// </summary>
		public bool onhelp()
		{
			return m_onhelpDelegate != null && m_onhelpDelegate();
		}

		/// <summary>
		/// Same pattern as onhelp: an unset m_onclickDelegate yields false, never an exception.
		/// </summary>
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
		/// Void events need no result, so an unset delegate means the call simply returns without
		/// doing anything.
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
		/// Like onhelp, this returns false when m_onselectstartDelegate is null.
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
		/// onbeforeupdate, onerrorupdate and onrowexit follow the bool pattern: false when unset,
		/// else the delegate's result.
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

		public void onfocus()
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate();
			}
		}

		public void onblur()
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate();
			}
		}

		public void onresize()
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate();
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

		public void onabort()
		{
			if (m_onabortDelegate != null)
			{
				m_onabortDelegate();
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create the sink; it starts with every
		/// handler unset.
		/// </summary>
		internal HTMLInputImageEvents_SinkHelper()
		{
			// The cookie starts at zero, and nothing in this constructor sets it to anything else.
			m_dwCookie = 0;
			// Each delegate is reset here so that every event method below falls into its null
			// branch until a handler is attached.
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
			m_onreadystatechangeDelegate = null;
			m_onloadDelegate = null;
			m_onerrorDelegate = null;
			// m_onabortDelegate is the last of the 28 delegates reset, one for each event method
			// above.
			m_onabortDelegate = null;
		}
	}
}
