/*
 * Holds the program's shared settings as static fields and moves them between memory, an encrypted
 * settings file and the web-service clients. ReadVariables loads the file line by line into these
 * fields, WriteVariables writes them back in the same order, and both go through Crypto and
 * Product along the way. setSiteSpecifics turns the chosen site into the two service URIs, so it
 * has to run before either login method builds a client. Debug, Warn and Error report messages to
 * a local log file and to the Windows Application event log.
 */
using System.Web.Services.Protocols;
using System.IO;
using System.Diagnostics;
using System;
using System.Net;

namespace lmSubscribe
{
    public class Common
    {
        private const string eventLogName = "Application";
        public static string serviceExe = "lmSubscribeService.exe";
        public static Uri uriLicenseService;
        public static Uri uriEntitlementOrderService;
        public static string fnoSite;
        /// <summary>
        /// Base URLs of the two sites; a service name is appended to whichever one fnoSite holds.
        /// </summary>
        private static string fnoDevSite = "http://" + Properties.Resources.devServerName + ":8888/flexnet/services";
        private static string fnoProdSite = "https://" + Properties.Resources.prodServerName + "/flexnet/services";
        private static string fnoEntitlementOrderService = "EntitlementOrderService";
        private static string fnoLicenseService = "LicenseService";
        public static string userId;
        public static string uri;
        public static string password;
        public static string hostid;
        public static string path;
        public static bool debugVariable = false;
        public static int productFlag = 0;

        private static void setSiteSpecifics()
        {
            // With no site chosen yet, the production site is the default.
            if (fnoSite == null) fnoSite = fnoProdSite;
            uriLicenseService = new Uri(fnoSite + "/" + fnoLicenseService);
            uriEntitlementOrderService = new Uri(fnoSite + "/" + fnoEntitlementOrderService);
        }

        public static void setDevFnoSite()
        {
            fnoSite = fnoDevSite;
            setSiteSpecifics();
        }

        public static void setProdFnoSite()
        {
            fnoSite = fnoProdSite;
            setSiteSpecifics();
        }

        /// <summary>
        /// Builds an entitlement client carrying the stored user id and password as Basic
        /// credentials; PreAuthenticate lets later requests send them without waiting for a
        /// challenge.
        /// </summary>
        public static EntitlementOrderService.EntitlementOrderService loginEntitlementOrderService()
        {
            EntitlementOrderService.EntitlementOrderService es = new EntitlementOrderService.EntitlementOrderService();
            NetworkCredential myNetworkCredential = new NetworkCredential(userId, password);
            ICredentials myCredentials = myNetworkCredential.GetCredential(uriEntitlementOrderService,"Basic");
            es.Credentials = myCredentials;
            es.PreAuthenticate = true;
            return es;
        }

        /// <summary>
        /// Same setup as loginEntitlementOrderService, aimed at the license service URI.
        /// </summary>
        public static LicenseService.LicenseService loginLicensing()
        {
            LicenseService.LicenseService ls = new LicenseService.LicenseService();
            NetworkCredential myNetworkCredential = new NetworkCredential(userId, password);
            ICredentials myCredentials = myNetworkCredential.GetCredential(uriLicenseService, "Basic");
            ls.Credentials = myCredentials;
            ls.PreAuthenticate = true;
            return ls;
        }

        public static string licenseDir()
        {
            string winDir = Environment.GetEnvironmentVariable("WINDIR");
            // A 64-bit process, or a 32-bit process on 64-bit Windows (which sets
            // PROCESSOR_ARCHITEW6432), uses the syswow64 folder; otherwise system32.
            if (8 == IntPtr.Size || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432")))) 
            {
                return winDir + "\\syswow64\\BelleDor\\";
            }
            else
            {
                return winDir + "\\system32\\BelleDor\\";
            }
        }

        public static string licenseFile()
        {
            string fileName = "lmSubscribe.bin";
            return licenseDir() + fileName;
        }

        /// <summary>
        /// Reads the settings file as one encrypted value per line: site, user id, password, host
        /// id, path, product flag and debug switch, in that order. User id and password are cleared
        /// first, so a missing file leaves them empty, while the other fields keep whatever they
        /// held.
        /// </summary>
        public static void ReadVariables(Product p)
        {
            userId = "";
            password = "";
            if (File.Exists(licenseFile()))
            {
                using (TextReader reader = new StreamReader(licenseFile()))
                {
                    string line;
                    int lineCount = 0;
                    while ((line = reader.ReadLine()) != null)
                    {
                        if (lineCount == 0)
                        {
                            fnoSite = Crypto.DecryptString(line);
                        }
                        else if (lineCount == 1)
                        {
                            userId = Crypto.DecryptString(line);
                        }
                        else if (lineCount == 2)
                        {
                            password = Crypto.DecryptString(line);
                        }
                        else if (lineCount == 3)
                        {
                            hostid = Crypto.DecryptString(line);
                        }
                        else if (lineCount == 4)
                        {
                            path = Crypto.DecryptString(line);
                        }
                        else if (lineCount == 5)
                        {
                            // The flag must decrypt to an integer or Convert.ToInt32 throws;
                            // Product.setProductAttributes runs only after the flag is stored.
                            productFlag = System.Convert.ToInt32(Crypto.DecryptString(line));
                            p.setProductAttributes();

                        }
                        else if (lineCount == 6)
                        {
                            // Only the text "true" turns debugging on; anything else leaves
                            // debugVariable as it was.
                            if (Crypto.DecryptString(line).Equals("true"))
                            {
                                debugVariable = true;
                            }
                        }
                        lineCount++;
                    }
                }
            }
            // Runs even when the file is absent, so the URIs are always built, falling back to
            // production when no site was read.
            setSiteSpecifics();
        }

        /// <summary>
        /// Writes the fields in the order ReadVariables expects; the debug switch is stored as
        /// "true" or "false".
        /// </summary>
        public static void WriteVariables(Product p)
        {
            string filename = licenseFile();
            if (File.Exists(filename))
            {
                // The hidden flag is cleared first because Windows refuses to overwrite a hidden
                // file when StreamWriter recreates it.
                File.SetAttributes(filename, File.GetAttributes(filename) & ~FileAttributes.Hidden);
            }
            using (TextWriter writer = new StreamWriter(filename))
            {
                writer.WriteLine(Crypto.EncryptString(fnoSite));
                writer.WriteLine(Crypto.EncryptString(userId));
                writer.WriteLine(Crypto.EncryptString(password));
                writer.WriteLine(Crypto.EncryptString(hostid));
                writer.WriteLine(Crypto.EncryptString(path));
                writer.WriteLine(Crypto.EncryptString(productFlag.ToString()));
                if (debugVariable)
                {
                    writer.WriteLine(Crypto.EncryptString("true"));
                }
                else
                {
                    writer.WriteLine(Crypto.EncryptString("false"));
                }
                // The file is hidden again once written.
                File.SetAttributes(filename, File.GetAttributes(filename) | FileAttributes.Hidden);
            }
        }

        public static void Debug(string caller, string s)
        {
            if (debugVariable)
            {
                // debug.log is opened relative to the current working directory and appended to on
                // every call.
                StreamWriter sw = File.AppendText("debug.log");
                sw.WriteLine(string.Format("{0:G}: {1} - {2}.", DateTime.Now, caller, s));
                sw.Close();
            }
        }

        public static void Warn(string caller, string s)
        {
            Debug(caller, s);
            // Registers the service's event source in the Application log when it is missing,
            // which needs rights to create event sources.
            if (!EventLog.SourceExists(Properties.Resources.svcName))
            {
                System.Diagnostics.EventLog.CreateEventSource(Properties.Resources.svcName, eventLogName);
            }
            System.Diagnostics.EventLog.WriteEntry(
                Properties.Resources.svcName, caller + " - " + s);
        }

        /// <summary>
        /// Like Warn, but the event log entry is marked as an error.
        /// </summary>
        public static void Error(string caller, string s)
        {
            Debug(caller, s);
            if (!EventLog.SourceExists(Properties.Resources.svcName))
            {
                System.Diagnostics.EventLog.CreateEventSource(Properties.Resources.svcName, eventLogName);
            }
            System.Diagnostics.EventLog.WriteEntry(
                Properties.Resources.svcName, caller + " - " + s,
                EventLogEntryType.Error);
        }
    }
}
