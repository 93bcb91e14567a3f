/*
 * Configures the Visual Basic application model that hosts the program. The constructor sets
 * startup behaviour, Main hands control to Run, and the framework then calls OnCreateMainForm to
 * get the window whose closing ends the process.
 */
namespace AMDLodAdjuster.My {
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            // Reading Forms.mainForm creates the form on first access, so its constructor and Load
            // handler run here.
            this.MainForm = global::AMDLodAdjuster.My.MyProject.Forms.mainForm;
        }

        [global::System.STAThreadAttribute()]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }
    }
}
