// Test helper: a fresh database for a fixture. Runs db/start.sh --reset, which starts the private MariaDB when it
// is not up and reloads db/schema.sql, so every fixture fills the tables it needs itself.
using System.Diagnostics;
using System.IO;
using NUnit.Framework;

namespace Tests
{
    public static class DbFixture
    {
        public static void Reset()
        {
            string root = TestContext.CurrentContext.TestDirectory;
            while (!File.Exists(Path.Combine(root, "db", "start.sh")))
                root = Path.GetDirectoryName(root);
            var start = new ProcessStartInfo("bash", "db/start.sh --reset") { WorkingDirectory = root, UseShellExecute = false, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.AreEqual(0, process.ExitCode, error);
            }
        }
    }
}
