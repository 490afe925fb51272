/*
 * Writes a process-wide text log of errors, warnings and info messages into dated, numbered files,
 * keeping only messages whose level the configured level allows. Initialize must run first. It
 * records the entry assembly name for each line's header, resolves the folder, picks today's
 * highest-numbered file, writes a start banner and deletes Log*.txt files created more than seven
 * days ago. Each public Log method locks on the type, checks the size limit, then opens, appends
 * to and closes the file for that one message. Warning and info write failures are rerouted to
 * LogError, which discards its own failures.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace FenvoBex.TruNav.Common
{
    public static class CoordinatorLogging
    {
        /// <summary>
        /// Set only at the end of a successful DoInitialize, so an Initialize call that threw part
        /// way can be repeated.
        /// </summary>
        private static bool _isInitialized = false;
        /// <summary>
        /// Entry assembly name, shown in every line header.
        /// </summary>
        private static string _caller;
        private static LogLevel _logLevel = LogLevel.Error;
        /// <summary>
        /// {0} is today's date and {1} a four-digit sequence number; LogFileNext depends on the
        /// underscore followed by exactly four digits.
        /// </summary>
        private static string _fileNameFormat = "Log {0:yyyy-MM-dd}_{1}.txt";
        private static string _logFilepath;
        private static string _logFolder = string.Empty;
        private static string _folder;
        /// <summary>
        /// 3 * 1024 * 1024 = 3,145,728 bytes; a file at or above this size triggers a switch to the
        /// next numbered file.
        /// </summary>
        private static int _maxFileSize = 3 * 1024 * 1024; // 3 MB
        /// <summary>
        /// LogFileNext compares only the day of month of this value with today to decide whether
        /// numbering restarts at 1.
        /// </summary>
        private static DateTime _logDate = DateTime.MinValue;

        public static string LogFilePath
        {
            get { return _logFilepath; }
        }

        public static LogLevel LogLevel
        {
            get { return _logLevel; }
        }

        private static string Header
        {
            get
            {
                // Timestamp to the millisecond, then the caller name left-aligned and padded to 22
                // characters so message text lines up.
                return string.Format("{0} {1,-22} ", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), _caller);
            }
        }

        /// <summary>
        /// Create a folder into which the files of a global log will be written.
        /// </summary>
        /// <param name="logFolder">A relative path which will be added to the value returned by the <see cref="BaseFolder"/>
        /// property to make up the full path to the folder to which this file will be written.
        /// Or, if this path is Rooted then it is assumed to be a full path given by the caller.
        /// </param>
        public static void Initialize(LogLevel logLevel, string logFolder)
        {
            try
            {
                DoInitialize(logLevel, logFolder);
            }
            catch (Exception ex)
            {
                // The failure is written through the log itself; if no file path was set yet, that
                // write fails too and LogError discards it.
                LogError(new Exception("Error while initializing CoordinatorLogging. " + ex.Message, ex));
            }
        }

        public static string BaseFolder
        {
            get
            {
                if (_folder == null) // save the result, rather than calling the API several times
                {
                    _folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                    // Fixed vendor and product subfolders under the machine-wide application data
                    // folder.
                    _folder = Path.Combine(_folder, "Examplevendor", "TruVision Navigator");
                }
                return _folder;
            }
        }

        private static void DoInitialize(LogLevel logLevel, string logFolder)
        {
            // Once initialized, later calls ignore both arguments, so the first level and folder
            // stay in force.
            if (IsAlreadyInitialized)
                return;

            _caller = Assembly.GetEntryAssembly().GetName().Name;

            _logLevel = logLevel;

            // A rooted path is used as given and is not created here; a relative one is placed
            // under BaseFolder and created if missing.
            if (!Path.IsPathRooted(logFolder))
            {
                logFolder = Path.Combine(BaseFolder, logFolder);

                if (!Directory.Exists(logFolder))
                    Directory.CreateDirectory(logFolder);
            }

            _logFolder = logFolder;
            _logFilepath = LogFileCurrent();

            // Opening the file in Append mode for the banner also creates it when it does not
            // exist yet.
            LogFileHeader();
            DeleteOldLogFiles();

            _isInitialized = true;
        }

        private static void LogFileHeader()
        {
            string versionInfo;
            // The version comes from the file version resource of the assembly holding this class,
            // not from the entry assembly.
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            versionInfo = string.Format("Version {0}.{1}.{2}.{3}",
                fvi.FileMajorPart, fvi.FileMinorPart, fvi.FileBuildPart, fvi.FilePrivatePart);

            // FileShare.ReadWrite lets other processes or viewers keep the file open while lines
            // are appended.
            using (var sw = new StreamWriter(
                new FileStream(_logFilepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
            {
                sw.WriteLine("");
                sw.WriteLine("---------------------------------------------------------------------");
                string text = string.Format("{0}{1} Info: Logging started with level set to [{2}]",
                    Header, versionInfo, _logLevel);
                sw.WriteLine(text);
            }
        }

        static bool IsAlreadyInitialized
        {
            get { return _isInitialized; }
        }

        static void DeleteOldLogFiles()
        {
            // Only names matching Log*.txt in the current log file's directory are considered.
            foreach (string filepath in Directory.GetFiles(Path.GetDirectoryName(_logFilepath), "Log*.txt"))
            {
                if (!IsFileRecent(filepath))
                    File.Delete(filepath);
            }
        }

        static bool IsFileRecent(string filepath)
        {
            FileInfo fileinfo = new FileInfo(filepath);
            // A file counts as recent when its creation time, not its last write time, falls
            // within the seven days before now.
            return fileinfo.CreationTime > DateTime.Now.Subtract(TimeSpan.FromDays(7));
        }

        public static void LogError(string message, Exception ex)
        {
            // The message becomes the outer exception and ex its inner one, so both appear in the
            // written entry.
            LogError(new Exception(message, ex));
        }

        public static void LogError(Exception ex)
        {
            lock (typeof(CoordinatorLogging)) // no two threads can lock the same object
            {
                try
                {
                    // Any exception raised while writing is discarded, so logging an error never
                    // throws back to the caller.
                    DoLogError(ex);
                }
                catch (Exception)
                {

                }
            }
        }

        private static void DoLogError(Exception ex)
        {
            // Skipped only when the configured level sorts below Error in the enum's ordering;
            // Warning and Information use the same rule.
            if (_logLevel < LogLevel.Error)
                return;

            // The size check runs before each write, so a file can end slightly over the limit,
            // and the next message then starts a new file.
            SwitchToNewLogFileOnMaxSizeReached();

            using (var sw = new StreamWriter(
                new FileStream(_logFilepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
            {
                sw.WriteLine("");
                sw.WriteLine("");
                sw.WriteLine("*******************************************************************");
                string text = string.Format("{0} Error: {1}", Header, ex.Message);
                sw.WriteLine(RemoveVendorInformation(text));
                if (ex.StackTrace != null)
                    sw.WriteLine(RemoveVendorInformation(ex.StackTrace));

                // Walks the entire inner chain; for LogError(message, ex), the first inner block
                // shows ex's message and stack trace.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    sw.WriteLine("Inner Exception:");
                    sw.WriteLine("----------------");
                    sw.WriteLine(RemoveVendorInformation(ex.Message));
                    // A null inner stack trace is written as an empty line, because
                    // RemoveVendorInformation returns an empty string for null.
                    sw.WriteLine(RemoveVendorInformation(ex.StackTrace));
                }

                sw.WriteLine("*******************************************************************");
            }
        }

        public static void LogWarning(string text)
        {
            lock (typeof(CoordinatorLogging)) // no two threads can lock the same object
            {
                try
                {
                    DoLogWarning(RemoveVendorInformation(text));
                }
                catch (Exception ex)
                {
                    // Monitor locks are reentrant, so this nested LogError on the same thread
                    // takes the lock again without blocking.
                    LogError(string.Format("Couldn't write warning message [{0}]", text), ex);
                }
            }
        }

        /// <summary>
        /// Takes no lock and does no name replacement of its own; LogWarning supplies both.
        /// </summary>
        public static void DoLogWarning(string text)
        {
            if (_logLevel < LogLevel.Warning)
                return;

            SwitchToNewLogFileOnMaxSizeReached();
            string outText = string.Format("{0} Warning: {1}", Header, text);

            using (var sw = new StreamWriter(
                new FileStream(_logFilepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
            {
                sw.WriteLine(outText);
            }
        }

        public static void LogInfo(string text)
        {
            lock (typeof(CoordinatorLogging)) // no two threads can lock the same object
            {
                try
                {
                    // The replacement happens before the write, so the failure message below
                    // carries the already-replaced text.
                    text = RemoveVendorInformation(text);
                    DoLogInfo(text);
                }
                catch (Exception ex)
                {
                    LogError(string.Format("Couldn't write info message [{0}]", text), ex);
                }
            }
        }

        public static void DoLogInfo(string text)
        {
            if (_logLevel < LogLevel.Information)
                return;

            SwitchToNewLogFileOnMaxSizeReached();
            string outText = string.Format("{0} Info: {1}", Header, text);

            using (var sw = new StreamWriter(
                new FileStream(_logFilepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
            {
                sw.WriteLine(outText);
            }
        }

        private static string LogFileCurrent()
        {
            int sequenceNumber = 1;
            // Searches upward from 0001 for the first number with no existing file today.
            string fileName = string.Format(_fileNameFormat, DateTime.Today, sequenceNumber.ToString("0000"));
            string filepath = Path.Combine(_logFolder, fileName);

            while (File.Exists(filepath))
            {
                ++sequenceNumber;
                fileName = string.Format(_fileNameFormat, DateTime.Today, sequenceNumber.ToString("0000"));
                filepath = Path.Combine(_logFolder, fileName);
            }

            // Example: with _0001 and _0002 present, the loop stops at 3 and stepping back gives
            // 0002, so logging continues in the newest file; with none present it stays at 1.
            if (sequenceNumber > 1)
                --sequenceNumber;

            fileName = string.Format(_fileNameFormat, DateTime.Today, sequenceNumber.ToString("0000"));
            _logDate = DateTime.Now;
            return Path.Combine(_logFolder, fileName);
        }

        private static string LogFileNext()
        {
            int sequenceNumber = 1;

            // Reads the four characters after the last underscore in the full path; a path ending
            // "_0003.txt" yields 3, so the next file is 0004.
            if (_logFilepath.Contains("_") && Int32.TryParse(_logFilepath.Substring(_logFilepath.LastIndexOf("_") + 1, 4), out sequenceNumber))
                ++sequenceNumber;

            // Only day of month is compared, so numbering restarts at 1 whenever the day changes
            // since the current file was chosen.
            if (_logDate.Day != DateTime.Today.Day)
                sequenceNumber = 1;

            _logDate = DateTime.Today;
            string fileName = string.Format(_fileNameFormat, DateTime.Today, sequenceNumber.ToString("0000"));
            return Path.Combine(_logFolder, fileName);
        }

        private static bool LogFileSizeMaxReached()
        {
            if (!File.Exists(_logFilepath))
                return false;

            // The length is obtained by reading all of the file's bytes into memory.
            return File.ReadAllBytes(_logFilepath).Length >= _maxFileSize;
        }

        private static void SwitchToNewLogFileOnMaxSizeReached()
        {
            if (LogFileSizeMaxReached())
            {
                // The new file gets its banner straight away, before the pending message is
                // written.
                _logFilepath = LogFileNext();
                LogFileHeader();
            }
        }

        public static string RemoveVendorInformation(string message)
        {
            // Null becomes an empty string; otherwise each fixed vendor name is replaced in turn
            // by a case-sensitive ordinal match, which is why two capitalizations of one name are
            // listed separately.
            if (message == null)
                return string.Empty;
            else
                return message
                    .Replace("Hikvision", "TruVision")
                    .Replace("HikVision", "TruVision")
                    .Replace("DynaColor", "Tvr30Family")
                    .Replace("EverFocus", "Tvr20")
                    .Replace("Vendors", "Devices")
                    ;
        }
    }
}
