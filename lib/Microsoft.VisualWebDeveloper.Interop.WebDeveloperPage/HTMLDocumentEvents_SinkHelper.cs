namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents {
        
        public bool onhelp() {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate();
            }
            return false;
        }
        
        public bool onclick() {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick() {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        public void onkeydown() {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
            }
        }
        
        public void onkeyup() {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
            }
        }
        
        public bool onkeypress() {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        public void onmousedown() {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
            }
        }
        
        public void onmousemove() {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmouseup() {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
            }
        }
        
        public void onmouseout() {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
            }
        }
        
        public void onreadystatechange() {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate();
            }
        }
        
        public bool onbeforeupdate() {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate() {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate();
            }
        }
        
        public bool onrowexit() {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter() {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate();
            }
        }
        
        public bool ondragstart() {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        public bool onselectstart() {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        public bool onerrorupdate() {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        internal HTMLDocumentEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onerrorupdateDelegate = null;
        }
    }
}
