/*
 * Checks that the service installer takes its names from an XML file written beside the
 * installer's assembly, named after that assembly's path plus ".InstallConfig.xml". Each test
 * writes the file, then builds a new installer whose installers must hold exactly one
 * ServiceInstaller.
 */
using System.IO;
using System.Linq;
using System.ServiceProcess;
using Xunit;

namespace RENRIREX.Tests
{
    public class InstallerTests
    {
        private static ServiceInstaller InstallWith(string installConfig)
        {
            File.WriteAllText(typeof(RENRIREX_Installer).Assembly.Location + ".InstallConfig.xml", installConfig);
            return new RENRIREX_Installer().Installers.OfType<ServiceInstaller>().Single();
        }

        [Fact]
        public void NamesComeFromTheInstallConfigFile()
        {
            // The service name is written with spaces around it, so the test also shows that the
            // installer trims it.
            ServiceInstaller installer = InstallWith("<InstallConfig><ServiceName> ROCARS_2 </ServiceName><DisplayName>Second agent</DisplayName></InstallConfig>");

            Assert.Equal("ROCARS_2", installer.ServiceName);
            Assert.Equal("Second agent", installer.DisplayName);
        }

        [Fact]
        public void WithoutServiceNameTheDefaultsStay()
        {
            // With no ServiceName in the file, the name stays RENRIREX and the file's DisplayName
            // is not taken either.
            ServiceInstaller installer = InstallWith("<InstallConfig><DisplayName>Ignored</DisplayName></InstallConfig>");

            Assert.Equal("RENRIREX", installer.ServiceName);
            Assert.NotEqual("Ignored", installer.DisplayName);
        }
    }
}
