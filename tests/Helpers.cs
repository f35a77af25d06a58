using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lmSubscribe.Tests
{
    /// <summary>
    /// A licence folder of the test's own: WINDIR, the sc.exe table and the current directory
    /// (where debug.log lands) all point into it; Common's site, path, product flag and debug
    /// flag start unset.
    /// </summary>
    public class LicenceFolder : IDisposable
    {
        public static readonly string Stubs = FindStubs();
        public readonly string Root = Path.Combine(Path.GetTempPath(), "lmSubscribe-" + Guid.NewGuid().ToString("N"));
        public readonly string Dir;
        private readonly string oldDirectory = Directory.GetCurrentDirectory();

        public LicenceFolder()
        {
            Dir = Path.Combine(Root, "syswow64", "BelleDor");
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("WINDIR", Root);
            Environment.SetEnvironmentVariable("SC_TABLE", Path.Combine(Root, "services"));
            Directory.SetCurrentDirectory(Root);
            Common.debugVariable = false;
            Common.productFlag = 0;
            Common.fnoSite = Common.path = null;
        }

        public string File(string name, params string[] lines)
        {
            string path = Path.Combine(Dir, name);
            System.IO.File.WriteAllLines(path, lines);
            return path;
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldDirectory);
            Directory.Delete(Root, true);
        }

        private static string FindStubs()
        {
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(d.FullName, "stubs"))) d = d.Parent;
            string stubs = Path.Combine(d.FullName, "stubs");
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            return stubs;
        }

        /// <summary>Runs the stand-in sc.exe and returns what it prints.</summary>
        public static string Sc(string arguments)
        {
            Process p = Process.Start(new ProcessStartInfo(Path.Combine(Stubs, "sc.exe"), arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>Saves settings with this product flag, as a subscribe would have.</summary>
        public void Save(int productFlag)
        {
            Common.fnoSite = "http://localhost:8888/flexnet/services";
            Common.userId = "alice";
            Common.password = "s3cret";
            Common.hostid = "02fc00000001";
            Common.path = Root;
            Common.productFlag = productFlag;
            Common.WriteVariables(new Product());
        }

        /// <summary>The product flag that the saved settings hold.</summary>
        public static int SavedFlag()
        {
            Common.productFlag = -1;
            Common.ReadVariables(new Product());
            return Common.productFlag;
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Runs action and closes the first message box it shows, as its user would; returns the
        /// message's text, or null when none was shown.
        /// </summary>
        public static string CloseMessageBox(Action action)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                text = Field<string>(box, "msgbox_text");
                box.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }
    }

    /// <summary>The licence-service stand-in on port 8888, with the lines it prints.</summary>
    public class LicenceService : IDisposable
    {
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public LicenceService()
        {
            process = Process.Start(new ProcessStartInfo("python3", Path.Combine(LicenceFolder.Stubs, "LicenseService.py")) { UseShellExecute = false, RedirectStandardOutput = true });
            process.OutputDataReceived += (s, e) => { lock (lines) if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            Assert.NotNull(WaitFor("listening"));
        }

        /// <summary>The first printed line that contains text, waiting up to five seconds.</summary>
        public string WaitFor(string text)
        {
            for (int i = 0; i < 50; i++)
            {
                lock (lines)
                {
                    string line = lines.FirstOrDefault(l => l.Contains(text));
                    if (line != null) return line;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        public void Clear()
        {
            lock (lines) lines.Clear();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("licence service")]
    public class LicenceServiceCollection : ICollectionFixture<LicenceService>
    {
    }
}
