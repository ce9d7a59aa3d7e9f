/*
 * Runs a Windows Forms program through the Visual Basic application framework: Main passes its
 * arguments to the one MyApplication held by MyProject, which opens a blank main form.
 */
namespace TCP_CLIENT_VB2010.My {
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // Settings are saved at shutdown unless this flag is cleared before the run ends.
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            My.MyProject.Application.Run(args);
        }
    }
    
    internal static class MyProject {
        
        private static MyApplication application = new MyApplication();
        
        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }
}
