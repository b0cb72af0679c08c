namespace TalneTroClient_COM.My {
    
    /// <summary>
    /// What VB's My gave the converted project: the default instance of each form, made on first
    /// use and made again once it has been disposed.
    /// </summary>
    internal static class MyProject {
        
        internal static class Forms {
            
            private static global::TalneTroClient_COM.Form1 m_Form1;
            
            internal static global::TalneTroClient_COM.Form1 Form1 {
                get {
                    if (((m_Form1 == null) || m_Form1.IsDisposed)) {
                        m_Form1 = new global::TalneTroClient_COM.Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
