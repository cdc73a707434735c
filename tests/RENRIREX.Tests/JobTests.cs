using System;
using System.IO;
using System.Linq;
using Xunit;

namespace RENRIREX.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Proceed and Calls are static, so without this reset a test that set Proceed to false, or
        /// left calls behind, would leak them into the next test.
        /// </summary>
        public JobTests()
        {
            RecordingDownloadPlugin.Proceed = true;
            lock (RecordingDownloadPlugin.Calls) RecordingDownloadPlugin.Calls.Clear();
        }

        [Fact]
        public void Upload_AcceptedFileEndsInCompleted()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("good.csv", "C001,ABC,10\nC002,DEF,20\n");

                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 1), harness.Log);
                string sent = harness.Files("COMPLETED")[0];
                // The sent file keeps its own name behind a 14-digit prefix. It leaves OUTBOX with
                // its content unchanged.
                Assert.Matches(@"^\d{14}_good\.csv$", Path.GetFileName(sent));
                Assert.Equal("C001,ABC,10\nC002,DEF,20\n", File.ReadAllText(sent));
                Assert.Empty(harness.Files("OUTBOX"));
                Assert.Contains("No. of consignment(s) created: 2", harness.Log);
            }
        }

        [Fact]
        public void Upload_FileWithFailingLineEndsInErrorWithItsReasonLogged()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("bad.csv", "C003,GHI,30\n,no consignment number\n");

                Assert.True(ServiceHarness.Eventually(() => harness.Files("ERROR").Length == 1), harness.Log);
                Assert.Empty(harness.Files("COMPLETED"));
                Assert.Contains("No. of line(s) failed: 1", harness.Log);
                Assert.Contains("Line 2: the first field is empty.", harness.Log);
            }
        }

        [Fact]
        public void Upload_RejectedTicketLogsInAgainAndResends()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("first.csv", "C001,ABC,10\n");
                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 1), harness.Log);

                // The service still holds the ticket of the first login, which the restarted
                // stand-in answers with "User is not login!".
                harness.RestartStandIn();
                harness.Drop("second.csv", "C002,DEF,20\n");

                // Both files completing with ERROR still empty shows that the rejected upload went
                // out again after a fresh login with the unchanged password.
                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 2), harness.Log);
                Assert.Empty(harness.Files("ERROR"));
            }
        }

        [Fact]
        public void Upload_RejectedTicketWithAFailingNewLoginEndsInErrorAfterOneResend()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("first.csv", "C001,ABC,10\n");
                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 1), harness.Log);

                // The password changed on the server while the service still holds its old ticket.
                harness.RestartStandIn("another password");
                harness.Drop("second.csv", "C002,DEF,20\n");

                Assert.True(ServiceHarness.Eventually(() => harness.Files("ERROR").Length == 1), harness.Log);
                Assert.Contains("Login failed.", harness.Log);
                Assert.Contains("User is not login!", harness.Log);
            }
        }

        [Fact]
        public void Upload_WrongPasswordLogsLoginFailedAndTheFileWaitsInTheOutbox()
        {
            using (ServiceHarness harness = new ServiceHarness("another password"))
            {
                harness.Drop("waiting.csv", "C001,ABC,10\n");

                Assert.True(ServiceHarness.Eventually(() => harness.Log.Contains("Login failed.")), harness.Log);
                Assert.Equal("waiting.csv", Path.GetFileName(harness.Files("OUTBOX").Single()));
            }
        }

        [Fact]
        public void Download_WritesTheReportOfTheUploadedRowsWithBomAndCallsThePlugin()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("good.csv", "C001,ABC,10\nC002,DEF,20\n");
                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 1), harness.Log);

                // Tick calls timer_Elapsed on this thread, so the download has finished by the
                // time the INBOX check runs.
                harness.Tick();

                string report = harness.Files("INBOX").Single();
                Assert.Matches(@"^ROCARS_CSV-\d{14}\.csv$", Path.GetFileName(report));
                byte[] bytes = File.ReadAllBytes(report);
                // The report starts with the UTF-8 byte order mark, and its rows come back joined
                // with semicolons, the delimiter the service asks for, although they were uploaded
                // with commas.
                Assert.Equal(new byte[] { 0xef, 0xbb, 0xbf }, bytes.Take(3).ToArray());
                Assert.Equal("C001;ABC;10\nC002;DEF;20\n", new System.Text.UTF8Encoding(false).GetString(bytes, 3, bytes.Length - 3));
                // AfterProcess gets the report's path under jobs/INBOX as the service names it,
                // not the full path that the harness lists.
                Assert.Equal(new[] { "BeforeProcess PARTY01", "AfterProcess " + Path.Combine("jobs/INBOX", Path.GetFileName(report)) }, RecordingDownloadPlugin.Calls);

                // Rows already exported are left out of the next report while CSV_REGET is N.
                harness.Tick();
                Assert.Single(harness.Files("INBOX"));
                Assert.Contains("No ROCARS records found.", harness.Log);
            }
        }

        [Fact]
        public void Download_IsSkippedWhenThePluginSaysNo()
        {
            using (ServiceHarness harness = new ServiceHarness())
            {
                harness.Drop("good.csv", "C001,ABC,10\n");
                Assert.True(ServiceHarness.Eventually(() => harness.Files("COMPLETED").Length == 1), harness.Log);
                // Set only after the upload has completed, so the next Tick's BeforeProcess
                // returns false; no export follows and AfterProcess is never called.
                RecordingDownloadPlugin.Proceed = false;

                harness.Tick();

                Assert.Empty(harness.Files("INBOX"));
                Assert.Equal(new[] { "BeforeProcess PARTY01" }, RecordingDownloadPlugin.Calls);
            }
        }
    }
}
