/*
 * Logs on to and off the UPM web service and returns the service ticket that the ROCARS calls
 * need. Logon calls on one instance run one at a time under a lock, while LogOut takes no lock.
 */
using DRAVODOR.WebService_UPM;
using System.Net;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace QUASARA
{
    public class TALNERIA_UPMService
    {
        private UpmServiceImplService wsUPM;
        /// <summary>
        /// This lock is per instance, so separate TALNERIA_UPMService objects can log on at the
        /// same time.
        /// </summary>
        private object LogOnLock = new object();

        public TALNERIA_UPMService()
        {
            wsUPM = new UpmServiceImplService();

            System.Net.ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Returns an empty ticket when login returns no profile. Service exceptions reach the
        /// caller.
        /// </summary>
        public void Logon(string username, string password, out string serviceTicket)
        {
            lock (LogOnLock)
            {
                try
                {
                    userProfile user = wsUPM.login(username, password);
                    if (null != user)
                    {
                        serviceTicket = user.serviceTicket;
                    }
                    else
                    {
                        serviceTicket = string.Empty;
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// The caller's ticket is cleared only after logout succeeds, so a failed call leaves it
        /// unchanged.
        /// </summary>
        public void LogOut(ref string serviceTicket)
        {
            try
            {
                wsUPM.logout(serviceTicket);
                serviceTicket = string.Empty;
            }
            catch
            {
                throw;
            }
        }
    }
}
