/*
 * Windows service that drains an outbox folder by uploading each file through the ROCARS file
 * handler. On a timer it also downloads a transaction report into an inbox folder. Both the
 * file-system watcher and the timer call GetFileList, which logs on when no ticket is held and
 * moves each file through a processing folder into the completed or error folder. After each timed
 * pass, DownloadTransactionReport logs on again, wraps the download in optional plugin hooks and
 * logs out through the same ticket field. Every setting is read in OnStart, which is also the only
 * place the timer is started.
 */
using System;
using System.Configuration;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Timers;

using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using QUASARA;

using RENRIREX_Plugin_Contracts;


namespace RENRIREX
{
    partial class RENRIREX_Service : ServiceBase
    {
        // Global settings
        private int m_Timeout = 60000;

        /// <summary>
        /// Credentials read in OnStart and passed to each logon.
        /// </summary>
        private string m_username = String.Empty;
        private string m_password = String.Empty;
        /// <summary>
        /// Shared session ticket, where empty means not logged on. GetFileList logs on when it
        /// finds it empty, ProcessFile renews it after a session error, and the report download
        /// replaces it and then logs it out.
        /// </summary>
        private string m_serviceTicket = String.Empty;
        /// <summary>
        /// Days added to today to choose the report date; the default of -1 selects yesterday.
        /// </summary>
        private int m_ReportPeriod = -1;

        // Path Settings
        private DirectoryInfo m_InboxDir;
        /// <summary>
        /// Folder that is watched and drained for uploads.
        /// </summary>
        private DirectoryInfo m_OutboxDir;
        /// <summary>
        /// Each file is renamed with a timestamp and moved here before it is uploaded.
        /// </summary>
        private DirectoryInfo m_ProcessingDir;
        /// <summary>
        /// Uploaded files are moved here unless KeepSentFiles is N.
        /// </summary>
        private DirectoryInfo m_CompletedDir;
        /// <summary>
        /// Files whose upload returned false or threw are moved here.
        /// </summary>
        private DirectoryInfo m_ErrorDir;

        private String m_csvAction;
        /// <summary>
        /// Set by OnStop. GetFileList and ProcessFile check it, so work stops between files rather
        /// than partway through an upload.
        /// </summary>
        private bool m_gotStopRequest;
        private bool m_keepSentFiles;
        /// <summary>
        /// Timer period in milliseconds, converted from minutes in OnStart.
        /// </summary>
        private Int32 m_DownloadInterval;

        private string m_CSVSearch_CreatedBy;
        private Int32 m_CSVSearch_MaxRowSize;
        private string m_CSVSearch_ColumnDelimiter;
        private bool m_CSVSearch_ReGet;
        private bool m_withBOM;

        /// <summary>
        /// Set while GetFileList runs, so a trigger arriving during a pass returns at once.
        /// </summary>
        private bool m_IsGettingFileList;

        private String m_partyId;
        
        private System.Timers.Timer timer;

        TALNERIA_UPMService svcUPM;
        TALNERIA_ROCARS_FileHandler svcROCARS;

        // Plugins
        IRENRIREX_Plugin_Upload UploadPlugin;
        IRENRIREX_Plugin_Download DownloadPlugin;

        public RENRIREX_Service()
        {
            InitializeComponent();

            // Subscribed on the whole AppDomain, so an exception left unhandled on any thread gets
            // logged.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            timer = new System.Timers.Timer();
            // The timer is wired here but only started in OnStart, once its interval is known.
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);

            
            svcUPM = new TALNERIA_UPMService();
            svcROCARS = new TALNERIA_ROCARS_FileHandler();
        }

        public void CurrentDomain_UnhandledException(Object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            // Logs a one-frame stack trace of the handler's caller with event id 9000.
            Logger.Write(new StackTrace(new StackFrame(1, true)).ToString(), Constants.logCategory, 1, 9000, TraceEventType.Error, Constants.logTitle, null); 

            timer.Start();
        }

        public void timer_Elapsed(Object source, ElapsedEventArgs e)
        {
            // Stopping first keeps a slow pass from overlapping the next tick. The finally block
            // restarts the timer even when a step throws, so each period counts from the end of
            // the previous pass.
            timer.Stop();

            try
            {
                GetFileList();
                DownloadTransactionReport();
            }
            finally
            {
                timer.Start();
            }
        }



        protected override void OnStart(string[] args)
        {
            Logger.Write("ROCARS Agent service starting up", Constants.logCategory, 1, 0, TraceEventType.Information, Constants.logTitle, null); 

            if (fsWatcher_TALNERIA_ROCARS.Path == null)
            {
                Logger.Write("Outbox not configured", Constants.logCategory, 1, 1, TraceEventType.Warning, Constants.logTitle, null); 
                return;
            }

            LoadPlugins();
            PrepareFolderStructure();

            m_partyId = ConfigurationManager.AppSettings["PartyID"];

            m_username = ConfigurationManager.AppSettings["Username"];
            m_password = ConfigurationManager.AppSettings["Password"];

            // TryParse writes into the same field. A value of 45 becomes 45000 ms, while a missing
            // or unparsable value gives 30000.
            m_Timeout = Int32.TryParse(ConfigurationManager.AppSettings["Timeout"], out m_Timeout) ? m_Timeout * 1000 : 30000;

            m_ReportPeriod = Int32.TryParse(ConfigurationManager.AppSettings["ReportPeriod"], out m_ReportPeriod) ? m_ReportPeriod : -1; 
            // Interval is given in minutes, so 10 becomes 600000 ms. The default is 300000 ms,
            // which is five minutes.
            m_DownloadInterval = Int32.TryParse(ConfigurationManager.AppSettings["Interval"], out m_DownloadInterval) ? m_DownloadInterval * 60000 : 300000;

            // Any value other than N, ignoring case and surrounding spaces, keeps sent files in
            // the completed folder.
            m_keepSentFiles = ConfigurationManager.AppSettings["KeepSentFiles"].Trim().ToUpper() == "N" ? false : true;

            // SAVE, SEND or VALIDATE are accepted in any case and passed on in their original
            // spelling. Any other value falls back to save.
            m_csvAction = ConfigurationManager.AppSettings["CSV_Action"].ToUpper() == "SAVE" || ConfigurationManager.AppSettings["CSV_Action"].ToUpper() == "SEND" || ConfigurationManager.AppSettings["CSV_Action"].ToUpper() == "VALIDATE" ? ConfigurationManager.AppSettings["CSV_Action"] : "save";


            // DOWNLOAD STUFF //

            m_CSVSearch_ReGet = ConfigurationManager.AppSettings["CSV_REGET"].ToUpper() == "Y" ? true : false;
            m_CSVSearch_ColumnDelimiter = ConfigurationManager.AppSettings["CSV_DELIMITER"];
            m_CSVSearch_CreatedBy = ConfigurationManager.AppSettings["CSV_CREATEUSER"];
            // An unparsable maximum row size becomes 0.
            m_CSVSearch_MaxRowSize = Int32.TryParse(ConfigurationManager.AppSettings["CSV_MAXROW"], out m_CSVSearch_MaxRowSize) ? m_CSVSearch_MaxRowSize : 0;

            m_withBOM = ConfigurationManager.AppSettings["withBOM"].ToUpper() == "Y" ? true : false;

            // Watching begins only once the outbox folder has been created.
            fsWatcher_TALNERIA_ROCARS.Path = m_OutboxDir.ToString();
            timer.Interval = m_DownloadInterval;
            timer.Start();
        }

        protected override void OnStop()
        {
            // This only raises the flag checked by GetFileList and ProcessFile; an upload already
            // under way runs to completion.
            m_gotStopRequest = true;
            Logger.Write("Shuting down the service", Constants.logCategory, 1, 0, TraceEventType.Information, Constants.logTitle, null); 
        }

        private void LoadPlugins()
        {
            // Both hooks are loaded from DLLs in the executable's folder. Either one may come back
            // null, which disables that hook below.
            DownloadPlugin = GenericPluginLoader<IRENRIREX_Plugin_Download>.LoadPlugins(AppDomain.CurrentDomain.BaseDirectory);
            UploadPlugin = GenericPluginLoader<IRENRIREX_Plugin_Upload>.LoadPlugins(AppDomain.CurrentDomain.BaseDirectory);
           
        }

        private void fsWatcher_TALNERIA_ROCARS_Created(object sender, FileSystemEventArgs e)
        {

            // The pause gives the writer time to finish the new file. The event then triggers a
            // scan of the whole outbox, not just the file in e.
            Thread.Sleep(2000);
            GetFileList();
        }
       

        private void GetFileList()
        {
            // Returns when another pass is already draining the folder or a stop has been
            // requested.
            if (m_IsGettingFileList || m_gotStopRequest)
                return;

            m_IsGettingFileList = true;

            FileInfo[] Files;

            try
            {
                // The outbox is listed again on each iteration and only the first file is taken,
                // so files that arrive meanwhile are also picked up.
                while ((Files = m_OutboxDir.GetFiles("*.*")).Length > 0)
                {
                    // No upload is attempted until a logon yields a non-empty ticket.
                    if (m_serviceTicket == String.Empty)
                        DoLogin(m_username, m_password, out m_serviceTicket);

                    if (m_gotStopRequest)
                        break;

                    if (m_serviceTicket != String.Empty)
                    {
                        // ProcessFile moves the file out of the outbox before uploading it, which
                        // is how this loop advances.
                        ProcessFile(Files[0].FullName, m_ProcessingDir.ToString());

                        // A file that could not be moved stays in the outbox for the next pass.
                        if (File.Exists(Files[0].FullName))
                            break;
                    }
                }
            }
            finally
            {
                m_IsGettingFileList = false;
            }
        }

        /// <summary>
        /// Each folder defaults to a subfolder of ROCARS_HOME unless its own key is set; a home of
        /// D:\R gives D:\R\OUTBOX. Any folder that is missing is created.
        /// </summary>
        private void PrepareFolderStructure()
        {

            DirectoryInfo homeDir = new DirectoryInfo(ConfigurationManager.AppSettings["ROCARS_HOME"]);
            if (!homeDir.Exists)
                homeDir.Create();

            m_OutboxDir = new DirectoryInfo(ConfigurationManager.AppSettings["OUTBOX"] == null ? ConfigurationManager.AppSettings["ROCARS_HOME"] + @"\OUTBOX" : ConfigurationManager.AppSettings["OUTBOX"]);
            m_InboxDir = new DirectoryInfo(ConfigurationManager.AppSettings["INBOX"] == null ? ConfigurationManager.AppSettings["ROCARS_HOME"] + @"\INBOX" : ConfigurationManager.AppSettings["INBOX"]);
            m_ProcessingDir = new DirectoryInfo(ConfigurationManager.AppSettings["PROCESSING"] == null ? ConfigurationManager.AppSettings["ROCARS_HOME"] + @"\PROCESSING" : ConfigurationManager.AppSettings["PROCESSING"]);
            m_CompletedDir = new DirectoryInfo(ConfigurationManager.AppSettings["COMPLETED"] == null ? ConfigurationManager.AppSettings["ROCARS_HOME"] + @"\COMPLETED" : ConfigurationManager.AppSettings["COMPLETED"]);
            m_ErrorDir = new DirectoryInfo(ConfigurationManager.AppSettings["ERROR"] == null ? ConfigurationManager.AppSettings["ROCARS_HOME"] + @"\ERROR" : ConfigurationManager.AppSettings["ERROR"]);

            if (!m_OutboxDir.Exists)
                m_OutboxDir.Create();

            if (!m_InboxDir.Exists)
                m_InboxDir.Create();

            if (!m_ProcessingDir.Exists)
                m_ProcessingDir.Create();

            if (!m_CompletedDir.Exists)
                m_CompletedDir.Create();

            if (!m_ErrorDir.Exists)
                m_ErrorDir.Create();
        }

        private void DoLogin(String username, string password, out string _serviceTicket)
        {
            // The ticket is reset first, so a logon that fails or throws leaves it empty and
            // callers can test for that.
            _serviceTicket = String.Empty;
            try
            {
                svcUPM.Logon(username, password, out _serviceTicket);

                if (_serviceTicket == String.Empty)
                    Logger.Write("Login failed.", Constants.logCategory, 1, 1001, TraceEventType.Error, Constants.logTitle, null); 
            }
            catch (Exception x)
            {
                Logger.Write("Login Exception : " + x.Message, Constants.logCategory, 1, 1000, TraceEventType.Error, Constants.logTitle, null); 
            }
        }

        private void DoLogOut(ref string _serviceTicket)
        {
            try
            {
                svcUPM.LogOut(ref _serviceTicket);
            }
            catch (Exception x)
            {
                Logger.Write("LogOut Exception :" + x.Message, Constants.logCategory, 1, 1000, TraceEventType.Error, Constants.logTitle, null);   
            }
        }

        /// <summary>
        /// A null moveToFolder marks the single retry. The file is already in the processing
        /// folder, and a second session error on this path is logged and the file is moved to the
        /// error folder.
        /// </summary>
        private void ProcessFile(String fullPath, string moveToFolder)
        {
            if (m_gotStopRequest)
                return;

            FileInfo fi = new FileInfo(fullPath);
            // The current time, down to the second, is prefixed so that repeated uploads of the
            // same name do not collide in later folders.
            string fileName = DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + fi.Name;

            if (!string.IsNullOrEmpty(moveToFolder))
            {
                // If the move fails, for example because the writer still holds the file, the
                // method simply returns. The file stays in the outbox and GetFileList ends its
                // pass.
                try { fi.MoveTo(Path.Combine(moveToFolder, fileName)); }
                catch { return; }
            }

            try
            {
                // MoveTo updated fi, so FullName now points into the processing folder.
                if (!svcROCARS.uploadInterfaceFile(fi.FullName, m_serviceTicket, m_partyId, m_csvAction))
                {
                    fi.MoveTo(Path.Combine(m_ErrorDir.ToString(), fi.Name));
                }
                else
                {
                    if (m_keepSentFiles)
                        fi.MoveTo(Path.Combine(m_CompletedDir.ToString(), fi.Name));
                    else
                        fi.Delete();
                }
            }
            catch (Exception x)
            {
                // The exact text of the session-error message decides whether to log on again and
                // retry once.
                if (x.Message == "User is not login!" && moveToFolder != null)
                {
                    DoLogin(m_username, m_password, out m_serviceTicket);
                    ProcessFile(fi.FullName, null);
                }
                else
                {
                    Logger.Write("Process file Exception: " + fullPath + " [" + fileName + "]" + x.ToString(), Constants.logCategory, 1, 2000, TraceEventType.Error, Constants.logTitle, null); 
                    fi.MoveTo(Path.Combine(m_ErrorDir.ToString(), fi.Name));
                }

            }

            fi = null;
        }

        /// <summary>
        /// Runs after each timer-driven outbox pass.
        /// </summary>
        private void DownloadTransactionReport()
        {
            String DownloadFileName = String.Empty;
            bool shouldContinue = true;

            try
            {
                if (shouldContinue && DownloadPlugin != null)
                {
                    // BeforeProcess can cancel the download. It receives whatever ticket the
                    // upload loop left behind.
                    shouldContinue = DownloadPlugin.BeforeProcess(m_serviceTicket, m_partyId);
                }

                if (shouldContinue)
                {
                    // Always takes a fresh ticket for the download, replacing the one used for
                    // uploads.
                    DoLogin(m_username, m_password, out m_serviceTicket);

                    // The report date is today plus ReportPeriod days, so the default of -1
                    // requests yesterday's report.
                    shouldContinue = svcROCARS.downloadTransactionReport(m_serviceTicket, m_partyId, m_CSVSearch_ReGet, m_CSVSearch_CreatedBy, DateTime.Today.AddDays(m_ReportPeriod),
                        m_CSVSearch_ColumnDelimiter, m_CSVSearch_MaxRowSize, m_withBOM, m_InboxDir, out DownloadFileName);

                    // AfterProcess runs only when the download succeeded and the returned file
                    // exists.
                    if (shouldContinue && DownloadPlugin != null && !string.IsNullOrEmpty(DownloadFileName) && File.Exists(DownloadFileName))
                    {
                        DownloadPlugin.AfterProcess(m_serviceTicket, m_partyId, DownloadFileName); 
                    }

                    DoLogOut(ref m_serviceTicket);
                }
            }
            catch (Exception x)
            {
                // Exceptions from the plugins or the download are logged and not rethrown, so
                // timer_Elapsed still restarts the timer.
                Logger.Write("DownloadTransactionReport Exception: " + x.Message, Constants.logCategory, 1, 2000, TraceEventType.Error, Constants.logTitle, null); 
            }
        }
    }
}
