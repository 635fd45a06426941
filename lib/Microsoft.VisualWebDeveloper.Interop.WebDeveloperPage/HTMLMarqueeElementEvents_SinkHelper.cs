/*
 * Adapts COM event calls for a marquee element to managed delegates. A COM source calls each
 * method of the HTMLMarqueeElementEvents interface, and that method forwards to the matching
 * delegate field when one is set. Methods with a bool result report false when no delegate is
 * attached, and void methods simply do nothing in that case. The internal constructor starts every
 * delegate as null and the cookie field at zero, so no event has any effect until handlers are
 * assigned to those fields. The class attributes stop a class interface from being generated and
 * hide the type in type library browsers.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMarqueeElementEvents_SinkHelper : HTMLMarqueeElementEvents {
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate gives false without invoking anything.
        /// When a delegate is set, its own return value becomes the result passed back to the COM
        /// caller; for example, a handler returning true makes onhelp return true.
        /// </summary>
        public bool onhelp() {
            return this.m_onhelpDelegate != null && this.m_onhelpDelegate();
        }

        /// <summary>
        /// Click, double-click and keypress follow the same bool pattern: false when no handler is
        /// attached, otherwise whatever the handler returns.
        /// </summary>
        public bool onclick() {
            return this.m_onclickDelegate != null && this.m_onclickDelegate();
        }

        public bool ondblclick() {
            return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate();
        }

        public bool onkeypress() {
            return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate();
        }

        /// <summary>
        /// Keyboard, mouse and most data events return nothing, so the null check is their only
        /// guard. When no delegate is attached, the call is dropped and the caller gets no signal
        /// that it went unhandled.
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

        /// <summary>
        /// As with onhelp, a missing handler yields false here, and the attached handler's result
        /// is otherwise returned unchanged.
        /// </summary>
        public bool onselectstart() {
            return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate();
        }

        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart() {
            return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate();
        }

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit also carry a bool result, so each uses the
        /// short-circuit form; with no handler attached, each of them returns false.
        /// </summary>
        public bool onbeforeupdate() {
            return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate();
        }

        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate() {
            return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate();
        }

        public bool onrowexit() {
            return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate();
        }

        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// The data-set notifications below are void, so each one runs its delegate only when the
        /// field is non-null.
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

        public void onscroll() {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate();
            }
        }

        public void onselect() {
            if ((this.m_onselectDelegate != null)) {
                this.m_onselectDelegate();
            }
        }

        /// <summary>
        /// onbounce, onfinish and onstart are the marquee-specific events. Like the other void
        /// handlers, each invokes its delegate only when it is non-null.
        /// </summary>
        public void onbounce() {
            if ((this.m_onbounceDelegate != null)) {
                this.m_onbounceDelegate();
            }
        }

        public void onfinish() {
            if ((this.m_onfinishDelegate != null)) {
                this.m_onfinishDelegate();
            }
        }

        public void onstart() {
            if ((this.m_onstartDelegate != null)) {
                this.m_onstartDelegate();
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink. A
        /// new instance has no handlers, so every event method takes its null branch until fields
        /// are assigned.
        /// </summary>
        internal HTMLMarqueeElementEvents_SinkHelper() {
            // Setting the cookie to zero and clearing each delegate gives the sink a known empty
            // starting state before any handler is attached.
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
            this.m_onscrollDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onstartDelegate = null;
        }
    }
}
