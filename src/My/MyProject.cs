/*
 * Gives static access to Computer, Application, User, Forms and WebServices. Each property reads a
 * ThreadSafeObjectProvider whose value is ThreadStatic, so every thread gets its own instance on
 * first read, and later reads on that thread return that same instance.
 */
namespace Image_Convert_Lite.My
{
    [Microsoft.VisualBasic.HideModuleName, System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0"), Microsoft.VisualBasic.CompilerServices.StandardModule]
    static partial class MyProject
    {
        /// <summary>
        /// The static value lives in the generic class, so it is shared per type argument per
        /// thread; any other provider for MyComputer would return this same object.
        /// </summary>
        private readonly static MyProject.ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<MyComputer>();

        [System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        private readonly static MyProject.ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<MyApplication>();

        [System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                // Main runs the application through this property, so the instance that runs the
                // message loop is the one created on the main thread.
                return m_AppObjectProvider.GetInstance;
            }
        }

        private readonly static MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();

        [System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// This field is not readonly, unlike the other providers, but nothing reassigns it.
        /// </summary>
        private static MyProject.ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<MyForms>();

        [System.ComponentModel.Design.HelpKeyword("My.Forms")]
        internal static MyForms Forms
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                // OnCreateMainForm reads Forms.Form1 here, so on the UI thread this MyForms holds
                // the running main form; a read from another thread gets a separate MyForms with
                // no form yet.
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        private readonly static MyProject.ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyWebServices>();

        [System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
    }
}
