/*
 * Exposes the settings singleton as My.Settings. Reading it goes through MySettings.Default, which
 * on first access hooks a settings save to application shutdown.
 */
namespace Image_Convert_Lite.My
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule, System.Diagnostics.DebuggerNonUserCode, Microsoft.VisualBasic.HideModuleName]
    sealed partial class MySettingsProperty
    {
        [System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
