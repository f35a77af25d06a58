/*
 * Starts the program in one of four modes chosen by the first command-line argument: the login
 * form with no arguments, service removal for /u or /uf, a summary of remaining license days for
 * /x, and otherwise the login form given all arguments.
 */
using System;
using System.Windows.Forms;
using System.IO;
using lmSubscribe.Properties;
using System.Resources;
using System.Web.Services.Protocols;

namespace lmSubscribe
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 0)
            {
                Application.Run(new Login(null));
            }
            else if (args[0].Equals("/u") || args[0].Equals("/uf"))
            {
                #region Remove service Code
                bool forceUninstall = false;
                ServiceInstaller si = new ServiceInstaller();

                // An optional second argument of debug turns on file logging before the service is
                // removed.
                if (args.Length > 1)
                {
                    if (args[1].Equals("debug"))
                    {
                        Common.debugVariable = true;
                    }
                }

                // /uf passes the force flag to the uninstaller.
                if (args[0].Equals("/uf")) forceUninstall = true;

                si.UnInstallService(Properties.Resources.svcName,
                    Directory.GetParent(Application.ExecutablePath).FullName, forceUninstall);
                #endregion
            }
            else if (args[0].Equals("/x")) 
            {
                string strDesc = "";
                Product p = new Product();
                foreach (string s in p.FindInstalledProducts())
                {
                    LicenseFile licenseFile = new LicenseFile(s, DateTime.Now);
                    // Passing 0 puts no cap on the count, so each line shows the full days left,
                    // or 0 when no license date was found or it has passed.
                    strDesc = strDesc + s + " - (" + licenseFile.getDifferenceInDays(0) + ")" + Properties.Resources.ExpiryNumber;
                    strDesc += "\n";
                }
                MessageBox.Show(strDesc, Properties.Resources.Information,
                    MessageBoxButtons.OK);
            }
            else
            {
                Application.Run(new Login(args));
            }
        }
    }
}
