namespace RENRIREX
{
    partial class RENRIREX_Service
    {
        private System.ComponentModel.IContainer components = null;

        private System.IO.FileSystemWatcher fsWatcher_TALNERIA_ROCARS;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.fsWatcher_TALNERIA_ROCARS = new System.IO.FileSystemWatcher();
            this.fsWatcher_TALNERIA_ROCARS.BeginInit();

            this.fsWatcher_TALNERIA_ROCARS.EnableRaisingEvents = true;
            this.fsWatcher_TALNERIA_ROCARS.Created += new System.IO.FileSystemEventHandler(this.fsWatcher_TALNERIA_ROCARS_Created);

            this.ServiceName = "RENRIREX_Service";
            this.fsWatcher_TALNERIA_ROCARS.EndInit();
        }
    }
}
