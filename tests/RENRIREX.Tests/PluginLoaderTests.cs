/*
 * Checks GenericPluginLoader against folders of assemblies. A copy of this test assembly in a
 * fresh temporary folder yields its download plug-in and null for the upload contract, and a
 * folder that doesn't exist also yields null.
 */
using System;
using System.IO;
using RENRIREX_Plugin_Contracts;
using Xunit;

namespace RENRIREX.Tests
{
    public class PluginLoaderTests
    {
        [Fact]
        public void CreatesTheImplementationFoundInTheFolderDlls()
        {
            string folder = Path.Combine(Path.GetTempPath(), "renrirex-plugins-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(typeof(RecordingDownloadPlugin).Assembly.Location, Path.Combine(folder, "RENRIREX.Tests.dll"));

            Assert.IsType<RecordingDownloadPlugin>(GenericPluginLoader<IRENRIREX_Plugin_Download>.LoadPlugins(folder));
            Assert.Null(GenericPluginLoader<IRENRIREX_Plugin_Upload>.LoadPlugins(folder));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void MissingFolderGivesNull()
        {
            Assert.Null(GenericPluginLoader<IRENRIREX_Plugin_Download>.LoadPlugins(Path.Combine(Path.GetTempPath(), "renrirex-no-such-folder")));
        }
    }
}
