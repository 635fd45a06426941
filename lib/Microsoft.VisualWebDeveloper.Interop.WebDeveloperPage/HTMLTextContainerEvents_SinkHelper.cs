/*
 * Receives each HTMLTextContainerEvents callback and forwards it to the delegate field named after
 * that event, so a managed handler can be attached to each event separately. Each method first
 * checks its field. When nothing is attached, a void method does nothing and a bool method returns
 * false. Otherwise the delegate runs and, for bool methods, its return value goes back to the
 * caller. The internal constructor starts with m_dwCookie at 0 and every delegate field null, so
 * no event reaches managed code until a delegate is stored.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents_SinkHelper : HTMLTextContainerEvents
    {
        /// <summary>
        /// Bool pattern: with no handler the result is false; with a handler its value passes
        /// through unchanged, so a handler that returns true makes onhelp return true.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate == null)
                return false;
            return m_onhelpDelegate();
        }

        /// <summary>
        /// Same check-then-forward pattern as onhelp, repeated by ondblclick and onkeypress below.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate == null)
                return false;
            return m_onclickDelegate();
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate == null)
                return false;
            return m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate == null)
                return false;
            return m_onkeypressDelegate();
        }

        /// <summary>
        /// A void event has no result to report, so with no handler attached the call is simply a
        /// no-op; the mouse and key events that follow work the same way.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate == null)
                return;
            m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate == null)
                return;
            m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate == null)
                return;
            m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate == null)
                return;
            m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate == null)
                return;
            m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate == null)
                return;
            m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate == null)
                return;
            m_onmouseupDelegate();
        }

        /// <summary>
        /// Bool again: the caller gets false whenever no onselectstart handler is attached, and the
        /// handler's own value otherwise.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate == null)
                return false;
            return m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate == null)
                return;
            m_onfilterchangeDelegate();
        }

        /// <summary>
        /// ondragstart, onbeforeupdate, onerrorupdate and onrowexit also return bool and default to
        /// false, while onafterupdate and onrowenter between them are void.
        /// </summary>
        public bool ondragstart()
        {
            if (m_ondragstartDelegate == null)
                return false;
            return m_ondragstartDelegate();
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate == null)
                return false;
            return m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate == null)
                return;
            m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate == null)
                return false;
            return m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            if (m_onrowexitDelegate == null)
                return false;
            return m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate == null)
                return;
            m_onrowenterDelegate();
        }

        /// <summary>
        /// The three data set events carry no result, so each one only runs its delegate if one is
        /// present.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate == null)
                return;
            m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate == null)
                return;
            m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate == null)
                return;
            m_ondatasetcompleteDelegate();
        }

        /// <summary>
        /// Focus, blur, resize, change, scroll and select are void events that run their delegate
        /// only when one is attached.
        /// </summary>
        public void onfocus()
        {
            if (m_onfocusDelegate == null)
                return;
            m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate == null)
                return;
            m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate == null)
                return;
            m_onresizeDelegate();
        }

        public void onchange()
        {
            if (m_onchangeDelegate == null)
                return;
            m_onchangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate == null)
                return;
            m_onscrollDelegate();
        }

        public void onselect()
        {
            if (m_onselectDelegate == null)
                return;
            m_onselectDelegate();
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Each assignment restates
        /// the value the runtime already gives a new field, 0 for the cookie and null for each
        /// delegate. A fresh helper therefore ignores every event and returns false from the bool
        /// ones until handlers are assigned.
        /// </summary>
        internal HTMLTextContainerEvents_SinkHelper()
        {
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
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_onchangeDelegate = null;
            m_onscrollDelegate = null;
            m_onselectDelegate = null;
        }
    }
}
