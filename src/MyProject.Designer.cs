namespace Enigma_Data_Editer_PCX.My {
    /// <summary>
    /// Module holding the My objects of the project.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal static class MyProject {
        private static MyApplication m_Application;
        private static MyComputer m_Computer;

        /// <summary>
        /// Returns the application object for the running application.
        /// </summary>
        internal static MyApplication Application {
            get { return m_Application ?? (m_Application = new MyApplication()); }
        }

        /// <summary>
        /// Returns information about the host computer.
        /// </summary>
        internal static MyComputer Computer {
            get { return m_Computer ?? (m_Computer = new MyComputer()); }
        }

        /// <summary>
        /// Holds the default instance of each form of the project.
        /// </summary>
        internal static class Forms {
            private static global::Enigma_Data_Editer_PCX.Form1 m_Form1;

            /// <summary>
            /// Returns the default Form1, made anew when there is none yet or the last one was disposed.
            /// </summary>
            internal static global::Enigma_Data_Editer_PCX.Form1 Form1 {
                get {
                    if (m_Form1 == null || m_Form1.IsDisposed) {
                        m_Form1 = new global::Enigma_Data_Editer_PCX.Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
