using System;
using System.Threading;
using System.Web.Services.Protocols;
using DRAVODOR.WebService_UPM;
using RocarsUpmStandIn;
using Xunit;

namespace RENRIREX.Tests
{
    public class ProxyTests
    {
        [Fact]
        public void UpmAsyncCallsReachTheServer()
        {
            int port = ServiceHarness.FreePort();
            using (StandInServer standIn = new StandInServer(port, "agent", "secret"))
            {
                standIn.Start();
                UpmServiceImplService upm = new UpmServiceImplService();
                upm.Url = "http://127.0.0.1:" + port + "/UpmServiceImplService";
                Exception byRange = null, byName = null;
                // Each completion event counts this down once, and the wait gives up after 30
                // seconds, which fails the test.
                CountdownEvent done = new CountdownEvent(2);
                upm.getAppsUpdateForUpdateByRangeCompleted += (sender, e) => { byRange = e.Error; done.Signal(); };
                upm.getAuthoritiesIdsByAuthoritiesNameCompleted += (sender, e) => { byName = e.Error; done.Signal(); };

                // Calls outstanding at once need a state object each.
                upm.getAppsUpdateForUpdateByRangeAsync(DateTime.Today, true, 0, 10, new object());
                upm.getAuthoritiesIdsByAuthoritiesNameAsync(new[] { "ADMIN" }, true, "id", true, 0, 10, new object());

                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                Assert.Contains("Operation not served: getAppsUpdateForUpdateByRange", Assert.IsAssignableFrom<SoapException>(byRange).Message);
                Assert.Contains("Operation not served: getAuthoritiesIdsByAuthoritiesName", Assert.IsAssignableFrom<SoapException>(byName).Message);
            }
        }
    }
}
