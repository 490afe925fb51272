/*
 * Drives a WiX bootstrapper run behind a set of WinForms screens, chaining the engine's Detect,
 * Plan and Apply phases from form and engine events. It stops at once while a process named
 * DeviceManager exists; otherwise it opens the main form modally, and the form's Load starts
 * detection. Detection picks install or uninstall and whether a downgrade blocks the run; the
 * user's screens then start planning, a successful plan starts Apply, and ApplyComplete or a
 * failure shows the completion screen. Flags such as _uninstall, _cancelRequested and
 * _errorMessage are shared by handlers across phases. While another process holds the named mutex,
 * this run stays hidden off screen, uninstalls without user input and closes itself with an exit
 * code.
 */
namespace DeviceManagerSetupUi
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Security.Principal;
    using System.Threading;
    using System.Windows.Forms;
    using DeviceManager;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Microsoft.Win32;
    using ErrorEventArgs = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ErrorEventArgs;

    /// <summary>
    /// Custom bootstrapper application: the engine calls Run, and everything after that is event
    /// driven, with several engine callbacks re-run on FormMain's thread before they touch controls
    /// or state.
    /// </summary>
    public class BootstrapperApp : BootstrapperApplication
    {
        /// <summary>
        /// Last message from the engine's Error event, or from the downgrade check; null means no
        /// error so far, and a non-null value turns an Ok completion into the failure caption and
        /// shows the log link.
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// True when detection found the main MSI package present, obsolete or superseded; it picks
        /// the uninstall screen after detection and the uninstall wording on the completion screen.
        /// </summary>
        private bool _uninstall;
        /// <summary>
        /// True when the named mutex was already held by another process at start-up; this instance
        /// then runs off screen, plans an uninstall right after detection and closes itself when
        /// completion is shown.
        /// </summary>
        private bool _uninstallingAfterUpgrade;
        /// <summary>
        /// Set once the user cancels; cache and execute handlers then answer Cancel to the engine,
        /// and a non-zero ApplyComplete status is reported as canceled instead of failed.
        /// </summary>
        private bool _cancelRequested;
        /// <summary>
        /// Set by DetectRelatedBundle when the engine reports a downgrade and cleared by
        /// DetectComplete. Each related bundle overwrites it, so the last one reported decides.
        /// </summary>
        private bool _downgrade;
        /// <summary>
        /// Version of the last related bundle reported, inserted into the downgrade message.
        /// </summary>
        private Version _installedVersion;
        /// <summary>
        /// Last percentage shown by ExecuteProgress; starting at -1 means the first report, even 0,
        /// is never treated as a repeat.
        /// </summary>
        private int _lastProgressValue = -1;

        const string TruNavRegistryPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        /// <summary>
        /// Signature used to re-run LogEngineMessage on the UI thread through Control.Invoke.
        /// </summary>
        private delegate void StringHandler(string message);

        /// <summary>
        /// Runs the boostrapper application.
        /// </summary>
        protected override void Run()
        {
            // Forms and the coordinator are built and bound first, as every later step and handler
            // reaches them through Builder.
            Builder.Build();
            Binder.Bind();
            // The property itself shows a message box and calls Engine.Quit(-1) when a matching
            // process exists, so returning here is all that is left to do; no handlers or mutex
            // exist yet.
            if (IsDeviceManagerRunning)
            {
                return;
            }

            string message = string.Format($"Launching bootstrapper for TruVision Device Manager version {System.Windows.Forms.Application.ProductVersion}");
            LogMessage(message);
            LogMessage("-------------------------");

            // Capture events from UI.
            Builder.CoordinatorMain.StatusMessage += this.CoordinatorMain_StatusMessage;
            Builder.CoordinatorMain.UiCompleted += this.CoordinatorMain_UiCompleted;
            Builder.CoordinatorMain.UserCanceled += this.CoordinatorMain_UserCanceled;
            Builder.CoordinatorMain.UninstallClicked += this.CoordinatorMain_UninstallClicked;

            // Engine events are attached before DoRun opens the form, whose Load handler starts
            // Detect; attaching them later would miss detection callbacks.
            this.AddBootstrapEventHandlers();

            // With initial ownership requested, the process that creates the name owns the mutex;
            // when the name already exists, the constructor grants no ownership, which the
            // zero-timeout wait below reveals.
            var mutex = new Mutex(true, "{20001225-AAAA-BBBB-CCCC-DEC252000000}");
            try
            {
                // WaitOne with a zero timeout does not block: it succeeds at once for the owner,
                // as mutex ownership is recursive, and fails while another process holds it, which
                // marks this run as the uninstall after an upgrade.
                _uninstallingAfterUpgrade = !mutex.WaitOne(TimeSpan.Zero, true);
                // DoRun blocks until the main form closes, so the mutex stays held for the whole
                // visible run.
                DoRun();
            }
            catch (Exception ex)
            {
                // An exception from the run is logged to the messages form and the engine log
                // instead of being rethrown.
                LogMessageError(ex.Message);
            }
            finally
            {
                // ReleaseMutex is called on every path, including after an exception in DoRun, so
                // the name is not left held once this process ends; only by the instance that owns
                // it, as releasing a mutex not owned throws (the silent uninstall never got it).
                if (!_uninstallingAfterUpgrade)
                {
                    mutex.ReleaseMutex();
                }
            }
        }

        private void DoRun()
        {
            // The hidden run still shows the form modally, because its message loop drives the
            // whole event chain; a negative X only keeps it out of sight.
            if (_uninstallingAfterUpgrade)
            {
                // Move the window for main (UI) form way off screen.
                Builder.FormMain.Location = new Point(-1000, 0);
            }

            // Detect starts from Load rather than here so that the form's handle and message loop
            // exist when engine callbacks are marshalled onto it with Invoke or BeginInvoke.
            Builder.FormMain.Load += new EventHandler(FormMain_Load);
            // The progress screen with a marquee bar stays up during detection; DetectComplete
            // later swaps in the uninstall, EULA or completion screen.
            Builder.CoordinatorMain.ShowScreen(Builder.FormProgress);
            Builder.FormProgress.progressBar.Style = ProgressBarStyle.Marquee;

            // Blocks on the form's message loop until something sets FormMain.DialogResult or the
            // form is closed; the hidden run sets it in ShowCompletion.
            DialogResult dialogResult = Builder.FormMain.ShowDialog();
            // Maps the dialog outcome to the engine exit code: OK gives 0, and any other outcome,
            // such as Abort or Cancel from closing the window, gives 1.
            int result = dialogResult == DialogResult.OK ? 0 : 1;

            string message = string.Format($"Closing down TruVision Device Manager bootstrapper UI. Result: {result}  DialogResult: {dialogResult}");
            LogMessage(message);

            // Ends the engine session with that code once the form has closed, so no further UI
            // work follows.
            this.Engine.Quit(result);
        }

        private void FormMain_Load(Object sender, EventArgs e)
        {
            // Starts the detection phase; the Detect handlers below fire per bundle and package,
            // and DetectComplete ends it.
            Engine.Detect();
        }

        /// <summary>
        /// Raised when the user finishes the screens; the install folder is stored first so it is
        /// in place before Install starts planning.
        /// </summary>
        private void CoordinatorMain_UiCompleted()
        {
            SaveUserSelectionsFromUi();
            Install();
        }

        private void SaveUserSelectionsFromUi()
        {
            LogMessage("Saving TruVision Device Manager properties in registry");
            // Stores the folder chosen in the UI as a bundle string variable for the install that
            // follows; only this one value is saved.
            Engine.StringVariables["MyApplicationMsiInstallFolder"] = Builder.CoordinatorMain.InstallationFolder;
        }

        private void Install()
        {
            // Caption and marquee bar stay until ExecuteBegin switches the bar to block style for
            // percentage progress.
            Builder.FormProgress.Caption = CoordinatorText.GetText(TextId.FormProgress_CaptionInstallingProduct);
            Builder.FormProgress.progressBar.Style = ProgressBarStyle.Marquee;
            LogMessage("-------------------------");
            // Plan only starts planning; PlanComplete continues the chain by calling Apply when
            // planning succeeded.
            this.Engine.Plan(LaunchAction.Install);
        }

        private void CoordinatorMain_UserCanceled()
        {
            LogMessageError("User canceled");
            LogMessage("-------------------------");
            // The flag makes later cache and execute callbacks answer Cancel, so a running apply
            // stops as well as the screens.
            _cancelRequested = true;
            // Completion is shown at once with the canceled caption, without waiting for the
            // engine; if an apply was running, ApplyComplete shows it again with the canceled
            // result.
            ShowCompletion(Result.Cancel);
        }

        /// <summary>
        /// Also called directly from DetectComplete for the hidden run, so there an uninstall is
        /// planned without a click.
        /// </summary>
        private void CoordinatorMain_UninstallClicked()
        {
            LogMessage("User clicked uninstall");
            this.Engine.Plan(LaunchAction.Uninstall);
        }

        /// <summary>
        /// Looks the value up in the 32-bit registry view first and tries the 64-bit view only when
        /// that gives null, e.g. when the key exists in only one view; returns null when neither
        /// view has it.
        /// </summary>
        private string GetRegistryKeyValue(RegistryHive hive, string path, string key, string valueName)
        {
            // The base key is disposed after each attempt; only the string result leaves the using
            // block.
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Registry32))
            {
                string value = this.GetRegistryKeyValue(baseKey, path, key, valueName);
                if (value != null)
                {
                    return value;
                }
            }

            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Registry64))
            {
                return this.GetRegistryKeyValue(baseKey, path, key, valueName);
            }
        }

        private string GetRegistryKeyValue(RegistryKey baseKey, string path, string key, string valueName)
        {
            // Joins path and key into one subkey name, e.g. Installer\Dependencies plus a product
            // code gives Installer\Dependencies followed by that code, which is then opened
            // read-only.
            string subkeyName = Path.Combine(path, key);
            using (RegistryKey subkey = baseKey.OpenSubKey(subkeyName))
            {
                if (subkey == null)
                {
                    return null;
                }

                // The as cast yields null for a value that is missing or not stored as a string,
                // so callers treat any non-string value as absent.
                return subkey.GetValue(valueName) as string;
            }
        }

        /// <summary>
        /// Builds the completion screen for one engine result. The prefix names the operation from
        /// _uninstall, and each failing case shows a red caption with the log link. For the hidden
        /// run it also ends the modal main form, which lets DoRun quit.
        /// </summary>
        private void ShowCompletion(Result result)
        {
            string prefix;
            if (!_uninstall)
            {
                prefix = CoordinatorText.GetText(TextId.Form3_Completion_OperationInstallation);
            }
            else
            {
                prefix = CoordinatorText.GetText(TextId.Form3_Completion_OperationUninstallation);
            }

            LogMessage(string.Format($"{prefix} ended (Result: {result})"));

            // Shared no-changes text, used only by the Error, Cancel and Abort cases.
            string message = CoordinatorText.GetText(TextId.Form3_Completion_NoChangesMadeMessage);

            // Example: Cancel during an install gives the install prefix plus the canceled text in
            // red; Ok goes to the overload below, which still shows failure text when
            // _errorMessage was set.
            switch (result)
            {
                case Result.None:     // need to show completion dialog for install so user can see error message.
                case Result.Ok:
                    this.ShowCompletion();
                    break;
                case Result.Error:
                    string failed = CoordinatorText.GetText(TextId.Form3_Completion_ResultFailed);

                    Builder.Form3_Completion.ShowCaption(prefix + " " + failed, Color.Red);
                    Builder.Form3_Completion.Message = message;
                    // The detail comes from the engine's Error event or the downgrade check; after
                    // a failed plan status alone it may be null.
                    Builder.Form3_Completion.ErrorMessage = _errorMessage;
                    Builder.Form3_Completion.linkLabelViewInstallationLog.Visible = true;
                    break;
                case Result.Cancel:
                    string canceled = CoordinatorText.GetText(TextId.Form3_Completion_ResultCanceled);

                    Builder.Form3_Completion.ShowCaption(string.Format($"{prefix} {canceled}"), Color.Red);
                    Builder.Form3_Completion.Message = message;
                    Builder.Form3_Completion.linkLabelViewInstallationLog.Visible = true;
                    break;
                case Result.Abort:
                    string aborted = CoordinatorText.GetText(TextId.Form3_Completion_ResultAborted);

                    Builder.Form3_Completion.ShowCaption(string.Format($"{prefix} {aborted}"), Color.Red);
                    Builder.Form3_Completion.Message = message;
                    Builder.Form3_Completion.linkLabelViewInstallationLog.Visible = true;
                    break;
                default:
                    // Any other result value, e.g. Retry, gets a generic caption with the enum
                    // name as the error detail.
                    Builder.Form3_Completion.ShowCaption(CoordinatorText.GetText(TextId.Form3_Completion_UnexpectedTermination), Color.Red);
                    Builder.Form3_Completion.ErrorMessage = result.ToString();
                    Builder.Form3_Completion.linkLabelViewInstallationLog.Visible = true;
                    break;
            }
            // The screen is shown in every case, even for the hidden run, before that run closes
            // it.
            Builder.CoordinatorMain.ShowScreen(Builder.Form3_Completion);

            if (_uninstallingAfterUpgrade)
            {
                // The hidden run closes the screen straight away; setting DialogResult on the
                // modally shown FormMain ends ShowDialog, so DoRun quits with 0 for Ok or None and
                // 1 for anything else.
                Builder.Form3_Completion.Close();
                Builder.FormMain.DialogResult = result == Result.Ok || result == Result.None ? DialogResult.OK : DialogResult.Abort;
            }
        }

        /// <summary>
        /// Success path for Ok and None: the outcome still depends on _errorMessage, since an error
        /// can be reported while the engine result is Ok.
        /// </summary>
        private void ShowCompletion()
        {
            if (_uninstall)
            {
                ShowCompletionUninstall();
            }
            else
            {
                ShowCompletionInstall();
            }
            
            // Set after the captions so the log link appears only when an error message was
            // captured.
            Builder.Form3_Completion.linkLabelViewInstallationLog.Visible = _errorMessage != null;
        }

        private void ShowCompletionUninstall()
        {
            // With no captured error, the removal succeeded; otherwise the error text is shown
            // under a red caption.
            if (_errorMessage == null)
            {
                Builder.Form3_Completion.ShowCaption(CoordinatorText.GetText(TextId.Form3_CompletionCaption_ProductUninstalled), Color.Black);
                Builder.Form3_Completion.Message = CoordinatorText.GetText(TextId.Form3_Completion_TruNavRemovedMessage);
            }
            else
            {
                Builder.Form3_Completion.ShowCaption(CoordinatorText.GetText(TextId.Form3_Completion_TruNavProductNotUninstalled), Color.Red);
                Builder.Form3_Completion.ErrorMessage = _errorMessage;
            }
        }

        private void ShowCompletionInstall()
        {
            // Same choice as for uninstall, using the install texts.
            if (_errorMessage == null)
            {
                Builder.Form3_Completion.ShowCaption(CoordinatorText.GetText(TextId.Form3_CompletionCaption_ProductInstalled), Color.Black);
                Builder.Form3_Completion.Message = CoordinatorText.GetText(TextId.Form3_CompletionMessage_ProductInstalled);
            }
            else
            {
                Builder.Form3_Completion.ShowCaption(CoordinatorText.GetText(TextId.Form3_CompletionCaption_ProductNotInstalled), Color.Red);
                Builder.Form3_Completion.ErrorMessage = _errorMessage;
            }
        }

        private void CoordinatorMain_StatusMessage(string message)
        {
            LogMessage(message);
        }

        /// <summary>
        /// Writes to the messages form and to the engine log; every log call in this class goes
        /// through here or LogMessageError.
        /// </summary>
        private void LogMessage(string message)
        {
            Builder.FormMessages.LogMessage = message;
            LogEngineMessage(message);

        }

        /// <summary>
        /// Same as LogMessage but fills the error slot of the messages form; the engine entry still
        /// uses the verbose level.
        /// </summary>
        private void LogMessageError(string message)
        {
            Builder.FormMessages.LogMessageError = message;
            LogEngineMessage(message);
        }

        private void LogEngineMessage(string message)
        {
            // Engine.Log runs on the UI thread: a call from another thread is re-run synchronously
            // through Invoke, which blocks the caller until the entry is written.
            if (Builder.FormMain.InvokeRequired)
            {
                // use invoke to process delegate calls from events raised by a thread
                Builder.FormMain.Invoke(new StringHandler(LogEngineMessage), message);
                return;
            }

            // The prefix marks entries from this UI in the engine log, e.g. User canceled becomes
            // ##### User canceled.
            message = $"##### {message}";
            Engine.Log(LogLevel.Verbose, message);
        }

        /// <summary>
        /// Gets a value indicating whether this is an administrator.
        /// </summary>
        /// <value>
        /// <c>true</c> if this is an administrator; otherwise, <c>false</c>.
        /// </value>
        public bool IsAdministrator
        {
            // Reading this property has side effects: for a non-administrator it shows a message
            // box and asks the engine to quit with code 3 before returning false.
            get
            {
                WindowsIdentity id = WindowsIdentity.GetCurrent();
                WindowsPrincipal principal = new WindowsPrincipal(id);

                if (principal.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    return true;
                }

                MessageBox.Show(CoordinatorText.GetText(TextId.MessageBox_NotAdministrator));
                Engine.Quit(3);
                return false;
            }
        }

        private bool IsDeviceManagerRunning
        {
            get
            {
                // Looks up processes by name without extension; any match, however many, counts as
                // running, and the getter then shows a message and quits the engine with -1.
                var processes = Process.GetProcessesByName("DeviceManager");
                if (processes.Length == 0)
                {
                    return false;
                }

                MessageBox.Show(CoordinatorText.GetText(TextId.MessageBox_DeviceManagerRunning));
                Engine.Quit(-1);
                return true;
            }
        }

        /// <summary>
        /// Called by bootstrapper application when detection has completed.
        /// </summary>
        private void BootstrapperApp_DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            // BeginInvoke queues the handler on the UI thread and returns, so the engine thread is
            // not held while screens change.
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.BeginInvoke(new EventHandler<DetectCompleteEventArgs>(BootstrapperApp_DetectComplete), sender, e);
                return;
            }

            LogMessage(string.Format($"DetectComplete (Status: {e.Status})"));

            // A downgrade ends the run here with the error completion; the flag is cleared first
            // so a later DetectComplete would not repeat it.
            if (_downgrade)
            {
                _downgrade = false;
                // The localized text is a format string that receives the installed version as its
                // first argument.
                _errorMessage = string.Format(CoordinatorText.GetText(TextId.Message_DowngradeNotAllowed), _installedVersion);
                LogMessage(_errorMessage);

                this.ShowCompletion(Result.Error);
                return;
            }

            // _uninstall was set by DetectPackageComplete earlier in the same detection, so the
            // screen matches the package state.
            if (_uninstall)
            {
                Builder.CoordinatorMain.ShowScreen(Builder.Form1_Uninstall);
            }
            else
            {
                Builder.CoordinatorMain.ShowScreen(Builder.Form1_Eula);
            }

            // The hidden run skips user input and plans the uninstall right after the uninstall
            // screen is shown.
            if (_uninstallingAfterUpgrade)
            {
                this.CoordinatorMain_UninstallClicked();
            }

            LogMessage("DetectComplete finished");
        }

        /// <summary>
        /// Fired when a bundle is detected which can provide forward-compatible behavior.
        /// </summary>
        private void BootstrapperApp_DetectForwardCompatibleBundle(object sender, DetectForwardCompatibleBundleEventArgs e)
        {
            // Forward-compatible bundles, prior bundles and updates are only logged; none of them
            // change the run.
            LogMessage(string.Format("DetectForwardCompatibleBundle (BundleId: {0})", e.BundleId));
            LogMessage(string.Format("  BundleTag: {0}   PerMachine: {1}", e.BundleTag, e.PerMachine));
            LogMessage(string.Format($"  RelationType: {e.RelationType}"));
            LogMessage(string.Format($"  Version: {e.Version}"));
        }

        /// <summary>
        /// Called by bootstrapper application to determine if a package is installed.
        /// </summary>
        private void BootstrapperApp_DetectPackageComplete(object sender, DetectPackageCompleteEventArgs e)
        {
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.Invoke(new EventHandler<DetectPackageCompleteEventArgs>(BootstrapperApp_DetectPackageComplete), sender, e);
                return;
            }

            LogMessage(string.Format("DetectPackageComplete ({0})", e.PackageId));
            LogMessage(string.Format($"  State: {e.State}     Status: {e.Status}"));

            // Only the main MSI decides the mode; every other package is only logged.
            if (e.PackageId != "DeviceManagerSetup.msi")
            {
                return;
            }

            // Any of these three states selects uninstall; every other state, e.g. Absent, selects
            // install.
            _uninstall = e.State == PackageState.Present || e.State == PackageState.Obsolete || e.State == PackageState.Superseded;
            if (_uninstall)
            {
                LogMessage("Product will be uninstalled.");
            }
            else
            {
                LogMessage("Product will be installed.");
            }
        }

        /// <summary>
        /// Fired when a bundle which this package supersedes is detected.
        /// </summary>
        private void BootstrapperApp_DetectPriorBundle(object sender, DetectPriorBundleEventArgs e)
        {
            LogMessage(string.Format("DetectPriorBundle (BundleId: {0})", e.BundleId));
        }

        /// <summary>
        /// Called by bootstrapper application to determine if a related bundle is installed.
        /// </summary>
        private void BootstrapperApp_DetectRelatedBundle(object sender, DetectRelatedBundleEventArgs e)
        {
            // Each related bundle overwrites both fields; the version is kept even when the
            // operation is not a downgrade.
            _downgrade = e.Operation == RelatedOperation.Downgrade;
            _installedVersion = e.Version;

            string details = "";
            // Dependency entries under HKCR Installer\Dependencies, keyed here by product code,
            // supply a readable name and build for the log; without a name, details stay empty.
            string displayName = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.ProductCode, "DisplayName");
            string version = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.ProductCode, "Version");
            if (displayName != null)
            {
                details = string.Format("({0} installer, build {1})", displayName, version);
            }

            LogMessage(string.Format("DetectRelatedBundle ({0})", e.BundleTag));
            LogMessage(string.Format("  Product code: {0} {1}", e.ProductCode, details));
            LogMessage(string.Format($"  Operation: {e.Operation}  Version: {e.Version}"));
            LogMessage(string.Format($"  Relation type: {e.RelationType}"));
        }

        /// <summary>
        /// Called by bootstrapper application to determine if a related package is installed.
        /// </summary>
        private void BootstrapperApp_DetectRelatedMsiPackage(object sender, DetectRelatedMsiPackageEventArgs e)
        {
            string details = "";
            // Here the package id is used as the dependency key, while the logged code is the
            // product code.
            string displayName = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.PackageId, "DisplayName");
            string version = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.PackageId, "Version");

            if (displayName != null)
            {
                details = string.Format("{0} installer, build {1}", displayName, version);
            }

            LogMessage(string.Format($"DetectRelatedMsiPackage"));
            LogMessage(string.Format("  Product code: {0} ({1})", e.ProductCode, details));
            LogMessage(string.Format($"  Operation: {e.Operation}  Version: {e.Version}"));
        }

        /// <summary>
        /// Called by bootstrapper application to process entries in Manifest that describe other newer versions of the application.
        /// Fired for each entry.
        /// </summary>
        private void BootstrapperApp_DetectUpdate(object sender, DetectUpdateEventArgs e)
        {
            LogMessage(string.Format("DetectUpdate (Title: {0})", e.Title));
            LogMessage(string.Format("  Content: {0}", e.Content));
            LogMessage(string.Format("  ContentType: {0}", e.ContentType));
            LogMessage(string.Format($"  Size: {e.Size}"));
            LogMessage(string.Format("  Summary: {0}", e.Summary));
            LogMessage(string.Format("  UpdateLocation: {0}", e.UpdateLocation));
            LogMessage(string.Format($"  Version: {e.Version}"));
        }

        /// <summary>
        /// Called by bootstrapper application to begin the execute.
        /// </summary>
        private void BootstrapperApp_ExecuteBegin(object sender, ExecuteBeginEventArgs e)
        {
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.Invoke(new EventHandler<ExecuteBeginEventArgs>(BootstrapperApp_ExecuteBegin), sender, e);
                return;
            }

            // Answering Cancel from ExecuteBegin asks the engine to stop before any package runs.
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            // Switches from marquee to block style so the value set by ExecuteProgress is drawn as
            // a percentage.
            Builder.FormProgress.progressBar.Style = ProgressBarStyle.Blocks;
            LogMessage(string.Format($"ExecuteBegin (packages {e.PackageCount})"));
        }

        /// <summary>
        /// Called by bootstrapper application after the execute plan has completed.
        /// </summary>
        private void BootstrapperApp_ExecuteComplete(object sender, ExecuteCompleteEventArgs e)
        {
            LogMessage(string.Format($"ExecuteComplete (Status: {e.Status})"));
            LogMessage("-------------------------");
        }

        /// <summary>
        /// Called by bootstrapper application when files in use are detected; logged as an aborted installation.
        /// </summary>
        private void BootstrapperApp_ExecuteFilesInUse(object sender, ExecuteFilesInUseEventArgs e)
        {
            LogMessageError(string.Format($"ExecuteFilesInUse - installation aborted"));
            LogMessageError(string.Format("  PackageId: {0}", e.PackageId));
            LogMessageError(string.Format($"  Result: {e.Result}"));
            LogMessageError(string.Format($"  Files: {e.Files.Count}"));
            // Only logs the files; no Result is set here, so the engine's default answer stands.
            LogMessageError(string.Format("  Filenames: {0}", string.Join(",", e.Files)));
        }

        /// <summary>
        /// Called by bootstrapper application when an MSI package sends a progress message.
        /// </summary>
        private void BootstrapperApp_ExecuteMsiMessage(object sender, ExecuteMsiMessageEventArgs e)
        {
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.Invoke(new EventHandler<ExecuteMsiMessageEventArgs>(BootstrapperApp_ExecuteMsiMessage), sender, e);
                return;
            }

            // Cancel is answered here too, so a cancel during an MSI's own actions reaches the
            // engine at its next message.
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            string message = string.Format("ExecuteMsiMessage  Type: {0}   Message: {1}  DisplayParameters: {2} ", e.MessageType, e.Message, e.DisplayParameters);
            LogMessage(message);

            if (e.MessageType != InstallMessage.ActionStart)     // filter out everything except action start messages
            {
                return;
            }

            if (e.Data.Count < 2)   // Data is empty or has less than 2 rows - expect string in second row
            {
                return;
            }

            if (string.IsNullOrEmpty(e.Data[1]))    // Data string is empty
            {
                return;
            }

            // Example: Data with two rows shows row 1 on both the progress screen and the messages
            // form; one row or an empty row 1 leaves the previous text in place.
            message = e.Data[1];
            Builder.FormProgress.ProgressMessage = message;
            Builder.FormMessages.ProgressMessage = message;
        }

        /// <summary>
        /// Called by bootstrapper application to begin the execute of a package.
        /// </summary>
        private void BootstrapperApp_ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            string details = "";
            // Without a dependency entry the details fall back to the bare package id, so the log
            // line always has details.
            string displayName = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.PackageId, "DisplayName");
            string version = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.PackageId, "Version");
            if (displayName != null)
            {
                details = string.Format("{0} installer, version {1}", displayName, version);
            }
            else
            {
                details = e.PackageId;
            }

            LogMessage(string.Format($"ExecutePackageBegin"));
            LogMessage(string.Format("  PackageId: {0}  ({1})", e.PackageId, details));
            LogMessage(string.Format($"  ShouldExecute: {e.ShouldExecute}"));
        }

        /// <summary>
        /// Called by bootstrapper  application when an execution package has been applied.
        /// </summary>
        private void BootstrapperApp_ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            // Cancel is also answered when a package finishes, before the engine moves to the next
            // one.
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            LogMessage(string.Format("ExecutePackageComplete (Package: {0}  Status: {1})", e.PackageId, e.Status));
        }

        /// <summary>
        /// Called by bootstrapper application to report progress when executing the plan.
        /// </summary>
        private void BootstrapperApp_ExecuteProgress(object sender, ExecuteProgressEventArgs e)
        {
            // Cancel is answered even for a repeated percentage, before the duplicate check
            // returns.
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            // Repeated percentages are dropped before logging or touching the form, e.g. reports
            // 40, 40, 41 update the screen twice.
            if (e.ProgressPercentage == _lastProgressValue)
            {
                return;
            }

            string message = string.Format($"ExecuteProgress: {e.ProgressPercentage}");
            LogMessage(message);

            // Package ids that parse as a GUID show a fixed name instead of the GUID; other ids
            // are shown as they are.
            if (Guid.TryParse(e.PackageId, out var _))
            {
                // show progress message for internal Guid packages/components
                Builder.FormProgress.ProgressMessage = string.Format(CoordinatorText.GetText(TextId.FormProgress_ProcessingMessage), "Setup.msi");
            }
            else
            {
                Builder.FormProgress.ProgressMessage = string.Format(CoordinatorText.GetText(TextId.FormProgress_ProcessingMessage), e.PackageId);
            }
            
            Builder.FormProgress.ProgressValue = e.ProgressPercentage;
            // Remembered only after the form is updated, so the next identical value is skipped.
            _lastProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Called by bootstrapper application after the plan phase has been completed.
        /// </summary>
        private void BootstrapperApp_PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.Invoke(new EventHandler<PlanCompleteEventArgs>(BootstrapperApp_PlanComplete), sender, e);
                return;
            }

            LogMessage(string.Format($"PlanComplete (Status: {e.Status})"));
            // A negative status is a failed HRESULT; the method returns without calling Apply, so
            // no ApplyComplete follows and the failed completion screen is shown from here.
            if (e.Status < 0)
            {
                // plan failed
                this.ShowCompletion(Result.Error);
                return;
            }

            LogMessage("-------------------------");
            LogMessage("Applying changes");
            // The main form's handle is passed as the parent window for any window the engine
            // shows during Apply; ApplyComplete follows.
            this.Engine.Apply(Builder.FormMain.Handle);
        }

        /// <summary>
        /// Called by bootstrapper application before a feature inside of a package is planned.
        /// </summary>
        private void BootstrapperApp_PlanMsiFeature(object sender, PlanMsiFeatureEventArgs e)
        {
            LogMessage(string.Format("PlanMsiFeature ({0}  state: {1})", e.FeatureId, e.State));
        }

        /// <summary>
        /// Called by bootstrapper application when a package is about to be planned.
        /// </summary>
        private void BootstrapperApp_PlanPackageBegin(object sender, PlanPackageBeginEventArgs e)
        {
            LogMessage(string.Format("PlanPackageBegin ({0}  state: {1}", e.PackageId, e.State));
        }

        /// <summary>
        /// Called by bootstrapper application when a package has been planned.
        /// </summary>
        private void BootstrapperApp_PlanPackageComplete(object sender, PlanPackageCompleteEventArgs e)
        {
            LogMessage(string.Format("PlanPackageComplete (PackageId: {0})", e.PackageId));
            LogMessage(string.Format($"  Execute: {e.Execute}  Requested: {e.Requested}"));
            LogMessage(string.Format($"  Rollback: {e.Rollback}  State: {e.State}"));
            LogMessage(string.Format($"  Status: {e.Status}"));
        }

        /// <summary>
        /// Called by bootstrapper application after a related bundle has been planned.
        /// This event is logged but no action needs to be taken by application. BA already have
        /// planned to upgrade or remove related bundle.
        /// </summary>
        private void BootstrapperApp_PlanRelatedBundle(object sender, PlanRelatedBundleEventArgs e)
        {
            string details = "";
            string displayName = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.BundleId, "DisplayName");
            string version = GetRegistryKeyValue(RegistryHive.ClassesRoot, @"Installer\Dependencies", e.BundleId, "Version");

            if (displayName != null)
            {
                details = string.Format("{0} installer, version {1}", displayName, version);
            }

            LogMessage(string.Format($"PlanRelatedBundle"));
            LogMessage(string.Format("  BundleId: {0} ({1})", e.BundleId, details));
            LogMessage(string.Format($"  State: {e.State}"));
        }

        /// <summary>
        /// Called by bootstrapper application when a package, which targets the MSI engine, has been planned.
        /// </summary>
        private void BootstrapperApp_PlanTargetMsiPackage(object sender, PlanTargetMsiPackageEventArgs e)
        {
            LogMessage(string.Format("PlanTargetMsiPackage (PackageId: {0})", e.PackageId));
            LogMessage(string.Format("  ProductCode: {0}", e.ProductCode));
            LogMessage(string.Format($"  State: {e.State}"));
        }

        #region Handlers Setup

        /// <summary>
        /// Subscribes each engine event handled in this class once; Run calls this once before
        /// DoRun, and a second call would run every handler twice.
        /// </summary>
        private void AddBootstrapEventHandlers()
        {
            base.ApplyComplete += this.BootstrapperApp_ApplyComplete;
            base.CacheAcquireProgress += this.BootstrapperApp_CacheAcquireProgress;
            base.DetectComplete += this.BootstrapperApp_DetectComplete;
            base.DetectForwardCompatibleBundle += this.BootstrapperApp_DetectForwardCompatibleBundle;
            base.DetectPackageComplete += this.BootstrapperApp_DetectPackageComplete;
            base.DetectPriorBundle += this.BootstrapperApp_DetectPriorBundle;
            base.DetectRelatedBundle += this.BootstrapperApp_DetectRelatedBundle;
            base.DetectRelatedMsiPackage += this.BootstrapperApp_DetectRelatedMsiPackage;
            base.DetectUpdate += this.BootstrapperApp_DetectUpdate;
            base.Error += this.BootstrapperApp_Error;
            base.ExecuteBegin += this.BootstrapperApp_ExecuteBegin;
            base.ExecuteComplete += this.BootstrapperApp_ExecuteComplete;
            base.ExecuteMsiMessage += this.BootstrapperApp_ExecuteMsiMessage;
            base.ExecutePackageBegin += this.BootstrapperApp_ExecutePackageBegin;
            base.ExecutePackageComplete += this.BootstrapperApp_ExecutePackageComplete;
            base.ExecuteProgress += this.BootstrapperApp_ExecuteProgress;
            base.ExecuteFilesInUse += this.BootstrapperApp_ExecuteFilesInUse;
            base.PlanComplete += this.BootstrapperApp_PlanComplete;
            base.PlanPackageBegin += this.BootstrapperApp_PlanPackageBegin;
            base.PlanPackageComplete += this.BootstrapperApp_PlanPackageComplete;
            base.PlanMsiFeature += this.BootstrapperApp_PlanMsiFeature;
            base.PlanRelatedBundle += this.BootstrapperApp_PlanRelatedBundle;
            base.PlanTargetMsiPackage += this.BootstrapperApp_PlanTargetMsiPackage;
            base.RegisterComplete += this.BootstrapperApp_RegisterComplete;
            base.RestartRequired += this.BootstrapperApp_RestartRequired;            
            base.UnregisterComplete += this.BootstrapperApp_UnregisterComplete;
        }

        private void BootstrapperApp_ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            // Marshals onto the UI thread synchronously, as ShowCompletion changes forms and may
            // end the modal dialog.
            if (Builder.FormMain.InvokeRequired)
            {
                Builder.FormMain.Invoke(new EventHandler<ApplyCompleteEventArgs>(BootstrapperApp_ApplyComplete), sender, e);
                return;
            }

            LogMessage(string.Format($"ApplyComplete (Status: {e.Status})"));
            if (e.Status == 0)      // all steps are complete
            {
                // With status 0 the engine's own result is passed on, so Ok or None takes the
                // success path and other values their own captions.
                this.ShowCompletion(e.Result);
            }
            else if (_cancelRequested)
            {
                // A failing status after the user canceled is shown as canceled; any other failing
                // status is shown as an error.
                this.ShowCompletion(Result.Cancel);
            }
            else
            {
                this.ShowCompletion(Result.Error);
            }
        }

        private void BootstrapperApp_RestartRequired(object sender, RestartRequiredEventArgs e)
        {
            // Only logged; the restart request is not acted on here.
            LogMessage(string.Format($"RestartRequired  Restart: {e.Restart}"));
        }

        private void BootstrapperApp_RegisterComplete(object sender, RegisterCompleteEventArgs e)
        {
            LogMessage(string.Format($"RegisterComplete  Status: {e.Status}"));
        }

        private void BootstrapperApp_CacheAcquireProgress(object sender, CacheAcquireProgressEventArgs e)
        {
            // Cancel is also answered while payloads are acquired, so a cancel during caching
            // stops there.
            if (_cancelRequested)
            {
                e.Result = Result.Cancel;
            }

            LogMessage(string.Format("CacheAcquireProgress  Progress: {0},  PackageOrContainerId: {1},  PayloadId: {2}", e.Progress, e.PackageOrContainerId, e.PayloadId));
        }

        private void BootstrapperApp_Error(object sender, ErrorEventArgs e)
        {
            // Only the latest error is kept; a later error replaces the text shown on the
            // completion screen.
            _errorMessage = e.ErrorMessage;
            LogMessageError("******* Error: " + e.ErrorMessage);
        }

        private void BootstrapperApp_UnregisterComplete(object sender, UnregisterCompleteEventArgs e)
        {
            LogMessage(string.Format($"UnregisterComplete  Status: {e.Status}"));
        }
        #endregion Handlers Setup
    }
}
