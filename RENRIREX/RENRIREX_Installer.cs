/*
 * Registers the service through the install tooling. An XML file next to the executable can then
 * override its names. The designer-built installers are created first in the constructor, so any
 * names read here replace their defaults.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;
using System.ServiceProcess;
using System.Xml;

namespace RENRIREX
{
    [RunInstaller(true)]
    public partial class RENRIREX_Installer : Installer
    {
        public RENRIREX_Installer()
        {
            // Must run first, because ConfigureInstaller writes into the service installer it
            // creates.
            InitializeComponent();

            // Expect additional file beside the executable.
            ConfigureInstaller();
        }

        private void ConfigureInstaller()
        {
            // The path is the assembly's full path plus a suffix; app.exe becomes
            // app.exe.InstallConfig.xml. Load throws when the file is absent, which makes the
            // installer fail.
            string path = Assembly.GetExecutingAssembly().Location + ".InstallConfig.xml";

            XmlDocument installFile = new XmlDocument();
            // A null XmlResolver stops any external resources from being fetched while the file is
            // parsed.
            installFile.XmlResolver = null;
            installFile.Load(path);

            XmlNode serviceName = installFile.SelectSingleNode("InstallConfig/ServiceName");
            XmlNode displayName = installFile.SelectSingleNode("InstallConfig/DisplayName");

            // When ServiceName is absent, both names keep the designer defaults.
            if (serviceName != null)
            {
                string _serviceName = serviceName.InnerText.Trim();
                string _displayName = displayName.InnerText.Trim();

                RENRIREX.ServiceName = _serviceName;
                RENRIREX.DisplayName = _displayName;

                Console.WriteLine("******** SYVELIA ******** Install using servicename/displayname (" + _serviceName + "/" + _displayName + ")");
            }
            else {
                Console.WriteLine("******** SYVELIA ******** No servicename/displayname defined, using default");
            }

        }

    }
}
