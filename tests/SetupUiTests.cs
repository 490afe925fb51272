/*
 * These tests drive the setup UI by starting SetupEngine.exe under mono in its own process for
 * each test, with space-separated arguments that set up the package state, injected errors and a
 * press= list of controls to operate in order. Run captures standard output, waits a bounded time,
 * checks the exit code and returns the text. The tests then assert on caption lines with their
 * colour, error messages, log text and engine stage names such as PlanComplete or DetectComplete.
 */
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The setup UI's jobs, each run by the engine stand-in (stubs/SetupEngine) in its own process.
    /// </summary>
    public class SetupUiTests
    {
        private static string Run(string arguments, int exitCode)
        {
            // The engine is expected beside the test assembly, so the path is built from that
            // assembly's directory rather than the working directory.
            string exe = Path.Combine(Path.GetDirectoryName(typeof(SetupUiTests).Assembly.Location), "SetupEngine.exe");
            // Only the executable path is quoted; the arguments go through unchanged, which is why
            // tests wrap values containing spaces, such as "error=Disk full", in their own quotes.
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (Process process = Process.Start(start))
            {
                // Both pipes are drained asynchronously before waiting, so a child that writes a
                // lot cannot block on a full pipe; standard error is read only to keep its pipe
                // empty.
                Task<string> output = process.StandardOutput.ReadToEndAsync();
                process.StandardError.ReadToEndAsync();
                // 60000 ms is the limit; a setup still running after that is killed rather than
                // left behind.
                bool ended = process.WaitForExit(60000);
                if (!ended)
                {
                    process.Kill();
                }

                // Asserting only after the kill lets the failure message carry whatever output was
                // captured up to then.
                Assert.True(ended, "setup did not end:\n" + output.Result);
                Assert.Equal(exitCode, process.ExitCode);
                return output.Result;
            }
        }

        [Fact]
        public void Install_StoresTheChosenFolderAndEndsWithZero()
        {
            // A press token with a colon, textBoxFolder:/tmp/dm-setup, supplies a value for that
            // control; the same folder must come back as MyApplicationMsiInstallFolder.
            string output = Run("press=checkBoxAccept,textBoxFolder:/tmp/dm-setup,buttonInstall,buttonClose", 0);

            Assert.Contains("labelCaption [Black]: Product installed", output);
            // A successful install shows no log link, unlike the failure cases below.
            Assert.DoesNotContain("linkLabelViewInstallationLog", output);
            Assert.Contains("MyApplicationMsiInstallFolder=/tmp/dm-setup", output);
        }

        [Fact]
        public void Uninstall_WhenThePackageIsPresent()
        {
            string output = Run("package=present press=buttonUninstall,buttonClose", 0);

            Assert.Contains("Execute: Uninstall", output);
            Assert.Contains("labelCaption [Black]: Product uninstalled", output);
        }

        [Fact]
        public void Downgrade_IsRefusedWithItsMessage()
        {
            string output = Run("downgrade=9.1.0.0 press=buttonClose", 1);

            Assert.Contains("labelCaption [Red]: installation failed", output);
            Assert.Contains("labelErrorMessage [Red]: A newer version (9.1.0.0) is already installed", output);
            // The downgrade is refused before planning, so no PlanComplete stage appears.
            Assert.DoesNotContain("PlanComplete", output);
        }

        [Fact]
        public void Cancel_ChangesNothing()
        {
            string output = Run("press=buttonCancel,buttonClose", 1);

            Assert.Contains("labelCaption [Red]: installation canceled", output);
            Assert.DoesNotContain("PlanComplete", output);
        }

        [Fact]
        public void EngineError_IsShownWithTheLogLink()
        {
            string output = Run("\"error=Disk full\" status=-2147023293 press=checkBoxAccept,buttonInstall,linkLabelViewInstallationLog,dismiss,buttonClose", 1);

            Assert.Contains("labelCaption [Red]: installation failed", output);
            Assert.Contains("labelErrorMessage [Red]: Disk full", output);
            // Only text after the dismiss marker is searched, so the error must appear in the log
            // opened through the link; if the marker is absent, IndexOf gives -1 and Substring
            // throws, failing the test.
            string log = output.Substring(output.IndexOf("[dismiss FormMessages]"));
            Assert.Contains("******* Error: Disk full", log);
        }

        [Fact]
        public void DeviceManagerRunning_RefusesSetup()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dm-running");
            Directory.CreateDirectory(folder);
            // Copying the sleep binary under the name DeviceManager gives a process by that name,
            // kept alive with the argument 60.
            File.Copy("/bin/sleep", Path.Combine(folder, "DeviceManager"), true);
            using (Process deviceManager = Process.Start(Path.Combine(folder, "DeviceManager"), "60"))
            {
                try
                {
                    // Quit(-1): the process exit status keeps its low byte.
                    string output = Run("press=dismiss", 255);

                    Assert.Contains("[dismiss MessageBoxForm]", output);
                    // Setup stops before detection, so no DetectComplete stage appears.
                    Assert.DoesNotContain("DetectComplete", output);
                }
                finally
                {
                    // The finally block kills the process even when an assertion fails, so later
                    // tests do not also meet a running DeviceManager.
                    deviceManager.Kill();
                }
            }
        }

        [Fact]
        public void SilentUninstall_AfterAnUpgrade()
        {
            // No press list is given, so this run completes without any control being pressed and
            // must still end with 0.
            string output = Run("upgrade package=present", 0);

            Assert.Contains("uninstallation ended (Result: None)", output);
        }

        /// <summary>
        /// Each row fails in a different way (an engine error or a status on install or uninstall,
        /// or a planning status), and every one must exit with 1, show its caption in red and offer
        /// the log link.
        /// </summary>
        [Theory]
        [InlineData("\"error=Disk full\" press=checkBoxAccept,buttonInstall,buttonClose", "Product not installed")]
        [InlineData("package=present \"error=Disk full\" press=buttonUninstall,buttonClose", "The product was not uninstalled.")]
        [InlineData("package=present status=-2147023293 press=buttonUninstall,buttonClose", "uninstallation failed")]
        [InlineData("plan=-2147023293 press=checkBoxAccept,buttonInstall,buttonClose", "installation failed")]
        public void Completion_ShowsFailuresInRedWithTheLogLink(string arguments, string caption)
        {
            string output = Run(arguments, 1);

            Assert.Contains("labelCaption [Red]: " + caption, output);
            Assert.Contains("linkLabelViewInstallationLog", output);
        }
    }
}
