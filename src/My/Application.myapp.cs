/*
 * Sets startup behavior for MyApplication: visual styles, settings saved on exit, several
 * instances allowed, and the process ends when the main form closes.
 */
using System;

namespace Image_Convert_Lite.My
{
    internal partial class MyApplication
    {
        [System.Diagnostics.DebuggerStepThrough]
        public MyApplication() : base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            lock (__ENCList)
            {
                __ENCList.Add(new WeakReference(this));
            }
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            // MyProject.Forms creates Form1 on first read, so this is the instance My.Forms.Form1
            // returns on this thread.
            MainForm = MyProject.Forms.Form1;
        }
    }
}
