using System.Collections.Generic;
using RENRIREX_Plugin_Contracts;

namespace RENRIREX.Tests
{
    /// <summary>
    /// The download plug-in that the service finds beside it in the test folder.
    /// </summary>
    public class RecordingDownloadPlugin : IRENRIREX_Plugin_Download
    {
        public static bool Proceed = true;
        public static readonly List<string> Calls = new List<string>();

        public bool BeforeProcess(string serviceTicket, string partyId)
        {
            lock (Calls) Calls.Add("BeforeProcess " + partyId);
            return Proceed;
        }

        public void AfterProcess(string serviceTicket, string partyId, string fileName)
        {
            lock (Calls) Calls.Add("AfterProcess " + fileName);
        }
    }
}
