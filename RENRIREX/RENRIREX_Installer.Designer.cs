namespace RENRIREX
{
    partial class RENRIREX_Installer
    {
        private System.ComponentModel.IContainer components = null;

        private System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller_RENRIREX;
        private System.ServiceProcess.ServiceInstaller RENRIREX;
        private System.Diagnostics.EventLogInstaller TALNERIA_BRATETEC_EVENTLOG_INSTR;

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
            this.serviceProcessInstaller_RENRIREX = new System.ServiceProcess.ServiceProcessInstaller();
            this.RENRIREX = new System.ServiceProcess.ServiceInstaller();

            this.serviceProcessInstaller_RENRIREX.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstaller_RENRIREX.Password = null;
            this.serviceProcessInstaller_RENRIREX.Username = null;

            this.RENRIREX.Description = "Allow a well-defined CSV file to be uploaded to Belrebex ROCARS interface";
            this.RENRIREX.DisplayName = "Syvelia ROCARS BRATETEC Services";
            this.RENRIREX.ServiceName = "RENRIREX";
            this.RENRIREX.StartType = System.ServiceProcess.ServiceStartMode.Automatic;

            string eventSource = "RENRIREXX";
            string eventLog = "RENRIREXX";
            bool logExists = false;

            if (!System.Diagnostics.EventLog.SourceExists(eventSource))
            {
                foreach (System.Diagnostics.EventLog log in System.Diagnostics.EventLog.GetEventLogs())
                {
                    logExists = logExists || log.LogDisplayName.StartsWith(eventLog);
                }
            }

            if (!logExists)
            {
                this.TALNERIA_BRATETEC_EVENTLOG_INSTR = new System.Diagnostics.EventLogInstaller();
                this.TALNERIA_BRATETEC_EVENTLOG_INSTR.Source = eventSource;
                this.TALNERIA_BRATETEC_EVENTLOG_INSTR.Log = eventLog;
                this.Installers.Add(this.TALNERIA_BRATETEC_EVENTLOG_INSTR);
            }

            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller_RENRIREX,
            this.RENRIREX});
        }
    }
}
