using System.ComponentModel;

namespace Image_Convert_Lite.My
{
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        [EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        public MyComputer()
        {
        }
    }
}
