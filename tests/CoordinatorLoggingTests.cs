/*
 * Checks that logging at Warning level writes a start line, warnings and errors to a file in the
 * chosen folder, leaves info messages out, and rewrites the vendor name in the warning text.
 */
using System;
using System.IO;
using FenvoBex.TruNav.Common;
using Xunit;

namespace Tests
{
    public class CoordinatorLoggingTests
    {
        [Fact]
        public void WarningLevelWritesWarningsAndErrorsButNotInfo()
        {
            // A new folder for each run keeps log files from earlier runs from satisfying the
            // assertions.
            string folder = Path.Combine(Path.GetTempPath(), "logtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);

            CoordinatorLogging.Initialize(LogLevel.Warning, folder);
            CoordinatorLogging.LogInfo("info line");
            CoordinatorLogging.LogWarning("warning line from Hikvision");
            CoordinatorLogging.LogError(new Exception("error line"));

            Assert.Equal(folder, Path.GetDirectoryName(CoordinatorLogging.LogFilePath));
            string text = File.ReadAllText(CoordinatorLogging.LogFilePath);
            Assert.Contains("Logging started with level set to [Warning]", text);
            Assert.DoesNotContain("info line", text);
            Assert.Contains("Warning: warning line from TruVision", text);
            Assert.Contains("Error: error line", text);
        }
    }
}
