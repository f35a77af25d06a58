/*
 * Installs and removes a service through ServiceInstaller and inspects it with the fixture's Sc
 * helper, which returns the text of an sc command. Removal depends on the saved product flag and
 * on a product folder holding lksvc.exe. The service is deleted only when no other product's flag
 * remains, or when removal is forced.
 */
using System.IO;
using Xunit;

namespace lmSubscribe.Tests
{
    public class ServiceInstallerTests
    {
        private const string name = "lmSubscribeService";

        [Fact]
        public void InstallRegistersTheServiceToStartAutomaticallyAndStartsIt()
        {
            using (new LicenceFolder())
            {
                ServiceInstaller si = new ServiceInstaller();

                // The first install registers the service to start automatically, starts it and
                // keeps the given path and display name. A second install under the same name
                // returns false.
                Assert.True(si.InstallService("/opt/app/lmSubscribeService.exe", name, "lmSubscribe Subscription Service"));

                string query = LicenceFolder.Sc("query " + name);
                Assert.Contains("STATE: RUNNING", query);
                Assert.Contains("START_TYPE: AUTO", query);
                Assert.Contains("BINARY_PATH_NAME: /opt/app/lmSubscribeService.exe", query);
                Assert.Contains("DISPLAY_NAME: lmSubscribe Subscription Service", query);
                Assert.False(si.InstallService("/opt/app/lmSubscribeService.exe", name, "again"));
            }
        }

        [Fact]
        public void UninstallFromTheLastProductRemovesTheServiceAndSavesTheClearedFlag()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                string lk = Product(folder, "lksvc.exe");
                folder.Save(2);
                ServiceInstaller si = new ServiceInstaller();
                si.InstallService("/opt/app/lmSubscribeService.exe", name, name);

                // With saved flag 2, this product's uninstall deletes the service and saves flag
                // 0.
                si.UnInstallService(name, lk, false);

                Assert.Contains("does not exist", LicenceFolder.Sc("query " + name));
                Assert.Equal(0, LicenceFolder.SavedFlag());
            }
        }

        [Fact]
        public void AnotherProductsFlagKeepsTheServiceUnlessForced()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                string lk = Product(folder, "lksvc.exe");
                folder.Save(1);
                ServiceInstaller si = new ServiceInstaller();
                si.InstallService("/opt/app/lmSubscribeService.exe", name, name);

                // With saved flag 1, another product's flag is still set, so the service keeps
                // running and the flag is unchanged.
                si.UnInstallService(name, lk, false);
                Assert.Contains("STATE: RUNNING", LicenceFolder.Sc("query " + name));
                Assert.Equal(1, LicenceFolder.SavedFlag());

                // Forcing removes the service anyway. Repeating the forced call on a service that
                // no longer exists must not throw.
                si.UnInstallService(name, lk, true);
                Assert.Contains("does not exist", LicenceFolder.Sc("query " + name));
                si.UnInstallService(name, lk, true);
            }
        }

        [Fact]
        public void UninstallWithNothingSavedWritesNoSettings()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                // When nothing is saved, uninstall must not create a settings file.
                new ServiceInstaller().UnInstallService(name, Product(folder, "lksvc.exe"), false);

                Assert.False(File.Exists(Common.licenseFile()));
            }
        }

        /// <summary>
        /// Creates an app folder holding an empty executable of the given name and returns that
        /// folder as the product location.
        /// </summary>
        private static string Product(LicenceFolder folder, string exe)
        {
            string dir = Path.Combine(folder.Root, "app");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, exe), "");
            return dir;
        }
    }
}
