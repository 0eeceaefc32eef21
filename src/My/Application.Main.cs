/*
 * This is the entry point. It sets the default text rendering from the base class flag before any
 * window exists, then hands startup to the MyApplication instance's Run.
 */
namespace Image_Convert_Lite.My
{
    internal partial class MyApplication
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.STAThread, System.Diagnostics.DebuggerHidden]
        internal static void Main(string[] Args)
        {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);

            MyProject.Application.Run(Args);
        }
    }
}
