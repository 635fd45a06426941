/*
 * Receives area-element events through the HTMLAreaEvents interface and passes each one on to a
 * matching delegate field, so callers attach handlers by assigning those fields. Each event method
 * works alone and calls only its own handler. Methods that return bool pass back the handler's
 * result, or false when no handler is set. Void methods do nothing when their handler is missing.
 * The internal constructor clears every handler field and sets the cookie field to zero, so each
 * event starts out at its default behaviour.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLAreaEvents_SinkHelper : HTMLAreaEvents
	{
		#region Methods

		/// <summary>
		/// Returns whatever the attached handler returns; with no handler attached the result is
		/// false.
		/// </summary>
		public bool onhelp()
		{
			// This null test keeps an unset handler from being invoked, which would otherwise
			// throw a NullReferenceException back to the event's caller.
			if (this.m_onhelpDelegate != null)
			{
				return this.m_onhelpDelegate();
			}
			return false;
		}

		public bool onclick()
		{
			if (this.m_onclickDelegate != null)
			{
				return this.m_onclickDelegate();
			}
			return false;
		}

		public bool ondblclick()
		{
			if (this.m_ondblclickDelegate != null)
			{
				return this.m_ondblclickDelegate();
			}
			return false;
		}

		public bool onkeypress()
		{
			if (this.m_onkeypressDelegate != null)
			{
				return this.m_onkeypressDelegate();
			}
			return false;
		}

		/// <summary>
		/// Void events have no result to supply, so a missing handler makes this call a no-op.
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
		/// Like the other bool events, this one falls back to false when no handler is set, and
		/// otherwise the handler's answer is returned unchanged.
		/// </summary>
		public bool onselectstart()
		{
			if (this.m_onselectstartDelegate != null)
			{
				return this.m_onselectstartDelegate();
			}
			return false;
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
			if (this.m_ondragstartDelegate != null)
			{
				return this.m_ondragstartDelegate();
			}
			return false;
		}

		public bool onbeforeupdate()
		{
			if (this.m_onbeforeupdateDelegate != null)
			{
				return this.m_onbeforeupdateDelegate();
			}
			return false;
		}

		public void onafterupdate()
		{
			if (this.m_onafterupdateDelegate != null)
			{
				this.m_onafterupdateDelegate();
			}
		}

		/// <summary>
		/// The handler's return value is passed straight through, so whatever bool it chooses
		/// becomes the result of the event.
		/// </summary>
		public bool onerrorupdate()
		{
			if (this.m_onerrorupdateDelegate != null)
			{
				return this.m_onerrorupdateDelegate();
			}
			return false;
		}

		public bool onrowexit()
		{
			if (this.m_onrowexitDelegate != null)
			{
				return this.m_onrowexitDelegate();
			}
			return false;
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

		#endregion
		#region Constructors

		/// <summary>
		/// Being internal, only code in this assembly can create the sink. Every handler starts
		/// unset, so each event method uses its default until its field is assigned.
		/// </summary>
		internal HTMLAreaEvents_SinkHelper()
		{
			// The cookie starts at zero, and the handler fields below start out null.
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
			this.m_onfocusDelegate = null;
			this.m_onblurDelegate = null;
		}

		#endregion
	}
}
