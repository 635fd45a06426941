/*
 * Receives the select element's event calls through the HTMLSelectElementEvents interface and
 * forwards each one to a matching delegate field, one field per event. A call whose delegate is
 * null does nothing, and for events that return a bool it yields false. The internal constructor
 * starts every delegate as null and m_dwCookie at 0, so nothing is forwarded until some code in
 * the assembly assigns a delegate. The class attributes keep it from exposing its own class
 * interface and mark its type library entry hidden.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents {
        
        /// <summary>
        /// Returns the delegate's bool unchanged; with no delegate set the result is default(bool),
        /// which is false, so the caller cannot tell an unset handler from one that explicitly
        /// returned false.
        /// </summary>
        public bool onhelp() {
            if ((this.m_onhelpDelegate != null)) {
                return this.m_onhelpDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// Same pattern as onhelp: for example, with m_onclickDelegate null a click yields false,
        /// while a set delegate decides the returned value itself.
        /// </summary>
        public bool onclick() {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate();
            }
            return default(bool);
        }
        
        public bool ondblclick() {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// onkeypress is one of the nine events whose signature returns bool, so a handler's result
        /// flows back to the caller.
        /// </summary>
        public bool onkeypress() {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// Void events such as onkeydown only invoke the delegate when it is set; there is no
        /// result to return, so an unset delegate makes the call a no-op.
        /// </summary>
        public void onkeydown() {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup() {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate();
            }
        }
        
        /// <summary>
        /// The mouse events below follow the same no-op-when-null rule and pass no arguments, so a
        /// handler gets no event details from this call.
        /// </summary>
        public void onmouseout() {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove() {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown() {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup() {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// onselectstart returns the handler's bool; unset, it returns false like the other bool
        /// events.
        /// </summary>
        public bool onselectstart() {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate();
            }
            return default(bool);
        }
        
        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart() {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// The data-binding events mix signatures: onbeforeupdate, onerrorupdate and onrowexit
        /// return the handler's value, while onafterupdate and onrowenter return nothing.
        /// </summary>
        public bool onbeforeupdate() {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate();
            }
            return default(bool);
        }
        
        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate() {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate();
            }
            return default(bool);
        }
        
        public bool onrowexit() {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate();
            }
            return default(bool);
        }
        
        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// The dataset events are void and just forward when a delegate is present.
        /// </summary>
        public void ondatasetchanged() {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable() {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete() {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        /// <summary>
        /// Focus, blur, resize and change are void and forward only when a delegate is set.
        /// </summary>
        public void onfocus() {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur() {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize() {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate();
            }
        }
        
        public void onchange() {
            if ((this.m_onchangeDelegate != null)) {
                this.m_onchangeDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Constructor body
        /// assignments run after any field initializers, so a new helper always starts with
        /// m_dwCookie at 0 and all 26 delegate fields null, leaving every event method a no-op or
        /// false until a delegate is assigned.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper() {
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
            this.m_onresizeDelegate = null;
            this.m_onchangeDelegate = null;
        }
    }
}
