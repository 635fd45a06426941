/*
 * Routes incoming HTML control element events to optional delegates. Each interface method reads
 * its own delegate field and, when one is set, calls it, passing any bool result straight back to
 * the caller. ClassInterfaceType.None means COM clients see the class only through the
 * HTMLControlElementEvents interface it implements, and the FHidden type library flag keeps it out
 * of type browsers. The internal constructor leaves every handler unset, so code in the same
 * assembly must assign the delegate fields before an event has any effect. An event that arrives
 * with no delegate attached is ignored and does not raise an error.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLControlElementEvents_SinkHelper : HTMLControlElementEvents
    {
        
        /// <summary>
        /// Every bool-returning event follows this pattern. The delegate's result is returned
        /// unchanged, so the handler alone decides the value the event source receives.
        /// </summary>
        public bool onhelp()
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            // With no handler attached, default(bool) is false. An unhandled onhelp therefore
            // reports false instead of throwing.
            return default(bool);
        }
        
        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            return default(bool);
        }
        
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            return default(bool);
        }
        
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// Void events use the same null check but have no result to return, so a missing handler
        /// makes the call a no-op.
        /// </summary>
        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// The handler's bool is passed through. When nothing is attached, the value is false, the
        /// same fallback as onhelp and onclick.
        /// </summary>
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// The null check is the only guard here. A handler that throws lets the exception leave
        /// this method for the caller.
        /// </summary>
        public void onfilterchange()
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>
        /// Same pass-through rule as onselectstart: the delegate's value is returned if set,
        /// otherwise false.
        /// </summary>
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit each return their handler's bool. Each falls
        /// back to false independently, so one assigned handler never answers for another event.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// onafterupdate has no return value. It only notifies the delegate, unlike the paired
        /// onbeforeupdate.
        /// </summary>
        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            return default(bool);
        }
        
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            return default(bool);
        }
        
        /// <summary>
        /// onrowenter and the three dataset events that follow are notifications only. Nothing
        /// flows back from the delegate to the caller.
        /// </summary>
        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        /// <summary>
        /// Focus, blur and resize are plain notifications. The delegate is called only when its
        /// field is non-null at the moment of the check.
        /// </summary>
        public void onfocus()
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// Only code inside the assembly can create the helper. Every field is assigned explicitly,
        /// so a new instance starts with a zero cookie and no attached handlers.
        /// </summary>
        internal HTMLControlElementEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Clearing each delegate means every handler method above takes its default path,
            // returning false or doing nothing, until a delegate is assigned.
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
            // This is the last delegate field cleared. Each event method reads exactly one of
            // these fields, so each field is set here in the same order as the methods.
            this.m_onresizeDelegate = null;
        }
    }
}
