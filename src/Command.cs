/*
 * Runs a host-id command once through the command shell, when the class is first used, and keeps
 * the parsed value in the public hostid field.
 */
using System.Diagnostics;

namespace lmSubscribe
{
    public static class Command
    {
        private static Process p;
        private static string pFileName = "cmd.exe";
        private static string runSwitch = " /c ";
        private static string hostidCommand = "lmhostid.exe -n";
        public static string hostid = "";

        static Command()
        {
            p = new Process();
            p.StartInfo.FileName = pFileName;
            p.EnableRaisingEvents = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            // Common.path must already be set when this class is first touched, since the command
            // runs in that directory.
            p.StartInfo.WorkingDirectory = Common.path;
            p.StartInfo.Arguments = runSwitch + hostidCommand;
            p.Start();
            string line;
            while ((line = p.StandardOutput.ReadLine()) != null)
            {
                if (line.Contains("\""))
                {
                    // Keeps 12 characters after the first character of a quoted line; a later
                    // quoted line replaces an earlier one.
                    hostid = line.Substring(1, 12);
                }
            }
        }
    }
}
