/*
 * Forwards label events that arrive through the HTMLLabelEvents interface to delegate fields, one
 * field per event method. Each method checks only its own field. When the field is set, the method
 * calls the delegate with no arguments and, for bool-returning events, passes its result back
 * unchanged. When the field is unset, bool events answer false and void events do nothing. The
 * internal constructor starts every field empty, so callers store delegates afterwards to receive
 * events. ClassInterfaceType.None exposes only the implemented interface to COM, and FHidden marks
 * the type as hidden in the type library.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLabelEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLLabelEvents
    {
        /// <summary>
        /// Bool-returning events use a two-way fallback: a set delegate decides the returned value,
        /// and with none set the answer is false, so an unwired help event yields false instead of
        /// throwing on a null call.
        /// </summary>
        public bool onhelp()
        {
            if (this.m_onhelpDelegate != null)
            {
                return this.m_onhelpDelegate();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Works the same way as onhelp, and the click delegate's value is returned as is: a
        /// delegate returning true makes this return true.
        /// </summary>
        public bool onclick()
        {
            if (this.m_onclickDelegate != null)
            {
                return this.m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }
        public bool ondblclick()
        {
            if (this.m_ondblclickDelegate != null)
            {
                return this.m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }
        public bool onkeypress()
        {
            if (this.m_onkeypressDelegate != null)
            {
                return this.m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Void events have nothing to report back. With no delegate set the call does nothing.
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
        /// Selection start follows the bool pattern, so only an assigned delegate can make this
        /// return true.
        /// </summary>
        public bool onselectstart()
        {
            if (this.m_onselectstartDelegate != null)
            {
                return this.m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }
        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }
        /// <summary>
        /// Drag start also answers false unless its own delegate is assigned. The fields are
        /// independent, so setting the click delegate does not change this result.
        /// </summary>
        public bool ondragstart()
        {
            if (this.m_ondragstartDelegate != null)
            {
                return this.m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The three update events differ in shape: before update and error update return the
        /// delegate's bool, while after update, just below, is void and reports nothing back.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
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
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Row exit returns a bool but row enter below is void, so only the exit handler can pass a
        /// value back.
        /// </summary>
        public bool onrowexit()
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate();
            }
            else
            {
                return false;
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
        /// The three data set notifications are void and each fires only its own delegate when one
        /// is present.
        /// </summary>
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
        /// <summary>
        /// Internal, so instances can be created only within this assembly. Because every delegate
        /// field begins null, each event is a no-op or returns false until a delegate is stored.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
            // Zeroes the cookie and then clears all twenty-two delegates, so a new helper starts
            // with no handlers whatever initial values the fields held before the constructor body
            // ran.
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
        }
    }
}
