/*
 * Receives form-element events through the HTMLFormElementEvents interface and forwards each one
 * to its matching delegate field, so a caller reacts only to the events it has assigned. Each
 * event method reads just its own delegate and shares no other state with the rest. Events that
 * return bool pass the delegate's answer back to the caller, and an unset delegate yields false.
 * Void events skip the call when nothing is assigned. Instances can be created only from within
 * the same assembly, and they start with every delegate unset and m_dwCookie at zero.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed partial class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents {
        
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate is never invoked and the method
        /// returns false; otherwise the delegate's own result is returned unchanged.
        /// </summary>
        public bool onhelp() {
            return (this.m_onhelpDelegate != null && this.m_onhelpDelegate());
        }
        
        public bool onclick() {
            return (this.m_onclickDelegate != null && this.m_onclickDelegate());
        }
        
        public bool ondblclick() {
            return (this.m_ondblclickDelegate != null && this.m_ondblclickDelegate());
        }
        
        public bool onkeypress() {
            return (this.m_onkeypressDelegate != null && this.m_onkeypressDelegate());
        }
        
        /// <summary>
        /// Void events have no result to report, so an unset delegate just turns the call into a
        /// no-op.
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
        
        public bool onselectstart() {
            return (this.m_onselectstartDelegate != null && this.m_onselectstartDelegate());
        }
        
        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart() {
            return (this.m_ondragstartDelegate != null && this.m_ondragstartDelegate());
        }
        
        public bool onbeforeupdate() {
            return (this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate());
        }
        
        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate() {
            return (this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate());
        }
        
        public bool onrowexit() {
            return (this.m_onrowexitDelegate != null && this.m_onrowexitDelegate());
        }
        
        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
        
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
        /// For example, with no handler assigned onsubmit returns false; with a handler that
        /// returns true it returns true, and with one that returns false it returns false.
        /// </summary>
        public bool onsubmit() {
            return (this.m_onsubmitDelegate != null && this.m_onsubmitDelegate());
        }
        
        public bool onreset() {
            return (this.m_onresetDelegate != null && this.m_onresetDelegate());
        }

        /// <summary>
        /// Being internal, only code in this assembly can create the helper; the explicit
        /// assignments fix the starting state, in which every event method is a no-op or returns
        /// false until a delegate is set.
        /// </summary>
        internal HTMLFormElementEvents_SinkHelper() {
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
            this.m_onsubmitDelegate = null;
            // Clearing the last delegate here completes the unset state; until a caller assigns a
            // handler, onreset reports false.
            this.m_onresetDelegate = null;
        }
    }
}
