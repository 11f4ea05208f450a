namespace KNNogginB.My {
    
    // The part of Visual Basic's My namespace that the forms call: default form instances.
    internal static class MyProject {
        
        private static readonly MyForms m_MyFormsObjectProvider = new MyForms();
        
        internal static MyForms Forms {
            get {
                return m_MyFormsObjectProvider;
            }
        }
        
        internal sealed class MyForms {
            
            private AboutBox1 m_AboutBox1;
            
            // Created on first use, and created anew once the last one was closed.
            public AboutBox1 AboutBox1 {
                get {
                    if (((this.m_AboutBox1 == null) || this.m_AboutBox1.IsDisposed)) {
                        this.m_AboutBox1 = new AboutBox1();
                    }
                    return this.m_AboutBox1;
                }
            }
        }
    }
}
