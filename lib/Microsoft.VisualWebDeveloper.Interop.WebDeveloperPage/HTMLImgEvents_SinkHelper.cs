/*
 * Receives image-element event calls through the HTMLImgEvents interface and hands each one to a
 * matching delegate field, doing nothing when that field is null. Methods that return bool give
 * false when no delegate is set, and otherwise pass back the delegate's own result unchanged. The
 * internal constructor zeroes the cookie and clears every delegate, so a new helper ignores all
 * events until delegates are assigned. Because ClassInterfaceType.None is set, COM callers reach
 * the object only through the interfaces it implements, not through a generated class interface.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLImgEvents_SinkHelper : HTMLImgEvents
	{
		public bool onhelp()
		{
			// The && short-circuits, so a null delegate is never invoked and the call yields
			// false; with a delegate that returns true, onhelp returns true.
			return this.m_onhelpDelegate != null && this.m_onhelpDelegate();
		}

		public bool onclick()
		{
			return this.m_onclickDelegate != null && this.m_onclickDelegate();
		}

		public bool ondblclick()
		{
			return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate();
		}

		public bool onkeypress()
		{
			return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate();
		}

		/// <summary>
		/// Void events have nothing to report back, so with no delegate assigned the call is simply
		/// a no-op.
		/// </summary>
		public void onkeydown()
		{
			if (this.m_onkeydownDelegate != null)
			{
				this.m_onkeydownDelegate();
			}
		}

		public void onkeyup()
		{
			if (this.m_onkeyupDelegate != null)
			{
				this.m_onkeyupDelegate();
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

		public void onmousemove()
		{
			if (this.m_onmousemoveDelegate != null)
			{
				this.m_onmousemoveDelegate();
			}
		}

		public void onmousedown()
		{
			if (this.m_onmousedownDelegate != null)
			{
				this.m_onmousedownDelegate();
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
		/// As with onhelp, an unassigned delegate makes this return false rather than throw.
		/// </summary>
		public bool onselectstart()
		{
			return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate();
		}

		public void onfilterchange()
		{
			if (this.m_onfilterchangeDelegate != null)
			{
				this.m_onfilterchangeDelegate();
			}
		}

		public bool ondragstart()
		{
			return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate();
		}

		/// <summary>
		/// The bool-returning data events follow the same rule: a missing delegate means false,
		/// otherwise the delegate decides.
		/// </summary>
		public bool onbeforeupdate()
		{
			return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate();
		}

		public void onafterupdate()
		{
			if (this.m_onafterupdateDelegate != null)
			{
				this.m_onafterupdateDelegate();
			}
		}

		public bool onerrorupdate()
		{
			return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate();
		}

		public bool onrowexit()
		{
			return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate();
		}

		public void onrowenter()
		{
			if (this.m_onrowenterDelegate != null)
			{
				this.m_onrowenterDelegate();
			}
		}

		public void ondatasetchanged()
		{
			if (this.m_ondatasetchangedDelegate != null)
			{
				this.m_ondatasetchangedDelegate();
			}
		}

		public void ondataavailable()
		{
			if (this.m_ondataavailableDelegate != null)
			{
				this.m_ondataavailableDelegate();
			}
		}

		public void ondatasetcomplete()
		{
			if (this.m_ondatasetcompleteDelegate != null)
			{
				this.m_ondatasetcompleteDelegate();
			}
		}

		public void onfocus()
		{
			if (this.m_onfocusDelegate != null)
			{
				this.m_onfocusDelegate();
			}
		}

		public void onblur()
		{
			if (this.m_onblurDelegate != null)
			{
				this.m_onblurDelegate();
			}
		}

		public void onresize()
		{
			if (this.m_onresizeDelegate != null)
			{
				this.m_onresizeDelegate();
			}
		}

		/// <summary>
		/// Ready-state changes are forwarded without any argument, so a handler must query the
		/// element itself to learn the new state.
		/// </summary>
		public void onreadystatechange()
		{
			if (this.m_onreadystatechangeDelegate != null)
			{
				this.m_onreadystatechangeDelegate();
			}
		}

		public void onload()
		{
			if (this.m_onloadDelegate != null)
			{
				this.m_onloadDelegate();
			}
		}

		public void onerror()
		{
			if (this.m_onerrorDelegate != null)
			{
				this.m_onerrorDelegate();
			}
		}

		/// <summary>
		/// The last of the forwarded events; like the other void events, it is ignored when its
		/// delegate is null.
		/// </summary>
		public void onabort()
		{
			if (this.m_onabortDelegate != null)
			{
				this.m_onabortDelegate();
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create the helper.
		/// </summary>
		internal HTMLImgEvents_SinkHelper()
		{
			// The event provider stores the Advise cookie in m_dwCookie.
			this.m_dwCookie = 0;
			// Every delegate starts null, so each event method takes its no-delegate path until a
			// delegate is assigned.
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
			this.m_onfocusDelegate = null;
			this.m_onblurDelegate = null;
			this.m_onresizeDelegate = null;
			this.m_onreadystatechangeDelegate = null;
			this.m_onloadDelegate = null;
			this.m_onerrorDelegate = null;
			this.m_onabortDelegate = null;
		}
	}
}
