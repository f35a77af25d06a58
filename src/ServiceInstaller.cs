using System.Diagnostics;

namespace lmSubscribe
{
    /// <summary>
    /// Registers, starts, stops and deletes the subscription's Windows service through the
    /// service control tool sc.exe.
    /// </summary>
    public class ServiceInstaller
    {
        private const string moduleName = "ServiceInstaller";
        private const string scFileName = "sc.exe";

        /// <summary>
        /// Registers svcPath as svcName, started automatically, and starts it; false when either
        /// step fails.
        /// </summary>
        public bool InstallService(string svcPath, string svcName, string svcDispName)
        {
            return Sc("create " + svcName + " binPath= \"" + svcPath + "\" start= auto DisplayName= \"" + svcDispName + "\"") == 0
                && Sc("start " + svcName) == 0;
        }

        /// <summary>
        /// Clears the calling product's flag when the saved settings hold it; the service is removed
        /// once no product flag remains, or at once when force is set.
        /// </summary>
        public void UnInstallService(string svcName, string path, bool force)
        {
            Product p = new Product();
            Common.ReadVariables(p);
            if (p.IsCallerDK(path) && p.dk) p.uninstallDK(p);
            if (p.IsCallerLK(path) && p.lk) p.uninstallLK(p);
            Common.Debug(moduleName, "product flag is " + Common.productFlag + ", force is " + force);
            if (Common.productFlag == 0 || force)
            {
                Sc("stop " + svcName);
                Sc("delete " + svcName);
            }
        }

        private static int Sc(string arguments)
        {
            Process p = new Process();
            p.StartInfo.FileName = scFileName;
            p.StartInfo.Arguments = arguments;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.Start();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Common.Debug(moduleName, scFileName + " " + arguments + " exited " + p.ExitCode + ": " + output.Trim());
            return p.ExitCode;
        }
    }
}
