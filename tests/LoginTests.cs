/*
 * Drives the Login form through controls looked up by name and captures the text of any message
 * box an OK click raises. The tests cover a full subscribe that the service refuses, an empty host
 * id that stops early, and how constructor arguments choose the site and debug logging. The class
 * shares the licence service collection because it clears and queries that fixture.
 */
using System;
using System.IO;
using System.Windows.Forms;
using lmSubscribe.Properties;
using Xunit;

namespace lmSubscribe.Tests
{
    [Collection("licence service")]
    public class LoginTests
    {
        private readonly LicenceService service;

        public LoginTests(LicenceService service)
        {
            this.service = service;
        }

        [Fact]
        public void SubscribeSavesTheEntriesAsksTheServiceAndShowsItsRefusal()
        {
            // An empty lksvc.exe beside the running executable is placed where the form looks for
            // products. The finally block deletes it so later tests start without it.
            string lksvc = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "lksvc.exe");
            using (LicenceFolder folder = new LicenceFolder())
            {
                File.WriteAllText(lksvc, "");
                try
                {
                    service.Clear();
                    folder.Save(1);
                    // "dev" selects the local endpoint, and "debug" makes the form write debug.log
                    // in the folder root.
                    Login login = new Login(new[] { "dev", "debug" });
                    login.Show();
                    LicenceFolder.Field<TextBox>(login, "nameBox").Text = "alice";
                    LicenceFolder.Field<TextBox>(login, "passwordBox").Text = "s3cret";

                    // CloseMessageBox performs the click and returns the text of the box it
                    // dismisses.
                    string message = LicenceFolder.CloseMessageBox(() => LicenceFolder.Field<Button>(login, "OK").PerformClick());

                    // The refusal shows siteError and the form stays open, so the user can retry.
                    Assert.Equal(Resources.siteError, message);
                    Assert.False(login.IsDisposed);
                    Assert.Matches("^[0-9a-f]{12}$", Command.hostid);
                    // The request must carry the 12-hex-digit host id, the product and the ACTIVE
                    // state.
                    Assert.NotNull(service.WaitFor("user=alice hostid=" + Command.hostid + " product=lifekeeper state=ACTIVE"));
                    Assert.Equal(7, File.ReadAllLines(Common.licenseFile()).Length);
                    // The saved flag changes from the 1 written above to 3 after the subscribe.
                    Assert.Equal(3, LicenceFolder.SavedFlag());
                    string log = File.ReadAllText(Path.Combine(folder.Root, "debug.log"));
                    Assert.Contains("host id is " + Command.hostid, log);
                    Assert.Contains("product type is lkwc", log);
                    login.Close();
                }
                finally
                {
                    File.Delete(lksvc);
                }
            }
        }

        [Fact]
        public void AnEmptyHostIdStopsBeforeAnythingIsSavedOrAsked()
        {
            // Command.hostid is static, so it is saved here and restored in finally to keep other
            // tests unaffected.
            string hostid = Command.hostid;
            using (new LicenceFolder())
            {
                service.Clear();
                Command.hostid = "";
                try
                {
                    Login login = new Login(new[] { "dev" });
                    login.Show();

                    string message = LicenceFolder.CloseMessageBox(() => LicenceFolder.Field<Button>(login, "OK").PerformClick());

                    // An empty host id must show HostidErrorMsg before any settings file is
                    // written or any request reaches the service.
                    Assert.Equal(Resources.HostidErrorMsg, message);
                    Assert.False(File.Exists(Common.licenseFile()));
                    Assert.Null(service.WaitFor("user="));
                    login.Close();
                }
                finally
                {
                    Command.hostid = hostid;
                }
            }
        }

        [Fact]
        public void TheFormShowsTheSavedEntriesAndTheArgumentsPickTheSiteAndDebug()
        {
            using (LicenceFolder folder = new LicenceFolder())
            {
                folder.Save(2);

                // With no arguments, the fields show the saved entries, the production server is
                // used and debug stays off.
                Login login = new Login(null);
                Assert.Equal("alice", LicenceFolder.Field<TextBox>(login, "nameBox").Text);
                Assert.Equal("s3cret", LicenceFolder.Field<TextBox>(login, "passwordBox").Text);
                Assert.Equal(Resources.prodServerName, Common.uriLicenseService.Host);
                Assert.False(Common.debugVariable);

                // "dev" is recognised at any position and the unknown "other" is ignored.
                new Login(new[] { "other", "dev", "debug" });
                Assert.Equal(new Uri("http://localhost:8888/flexnet/services/LicenseService"), Common.uriLicenseService);
                Assert.True(Common.debugVariable);
            }
        }
    }
}
