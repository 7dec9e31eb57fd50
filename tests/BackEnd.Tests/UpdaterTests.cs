/*
 * Checks the update flow: the version announced by the update server is compared with the running
 * one, and the installer is downloaded to the temp folder. Version comparison is also tested on
 * its own.
 */
using System.IO;
using System.Threading.Tasks;
using UpdateChecker;
using Utils;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs against the update server's stand-in (stubs/standin.py, started by .ci/run), which
    /// announces version 9.9.9.9.
    /// </summary>
    public class UpdaterTests
    {
        [Fact]
        public async Task NewerVersionIsFoundAndDownloadedToTemp()
        {
            var cloud = await VersionManager.CheckForUpdates();
            Assert.True(VersionManager.IsUpdateNeeded(VersionInfo.VersionInfo.GetVersion(), cloud.version));

            var local = await VersionManager.DownloadUpdate(cloud, new LoggerWrapper());

            Assert.Equal(Path.Combine(Path.GetTempPath(), "BackEnd.msi"), local.url);
            Assert.Contains(cloud.version, File.ReadAllText(local.url));
        }

        [Fact]
        public void SameOrOlderVersionNeedsNoUpdate()
        {
            string current = VersionInfo.VersionInfo.GetVersion();
            Assert.False(VersionManager.IsUpdateNeeded(current, current));
            Assert.False(VersionManager.IsUpdateNeeded(current, "0.9"));
            // The comparison must be numeric part by part, not textual: 1.10 counts as newer than
            // 1.2, although "1.10" sorts before "1.2" as a string.
            Assert.True(VersionManager.IsUpdateNeeded("1.2", "1.10"));
        }
    }
}
