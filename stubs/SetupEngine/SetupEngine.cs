// Stand-in for the installer engine (the native host that loads the setup UI), which can't run here.
// It creates the UI through BootstrapperCore's BootstrapperApplicationFactory, starts it, and answers
// Detect, Plan and Apply on its own engine thread by raising the events the UI handles, with the
// package state given on the command line. It keeps the engine variables, writes the log to standard
// output and ends with the exit code passed to Quit.
//
//   mono SetupEngine.exe [package=present] [downgrade=VERSION] [error=TEXT] [status=HRESULT] [plan=HRESULT] [upgrade]
//                        [press=CONTROL,CONTROL:TEXT,dismiss,...]
//
// package=present  the product's package is installed (the UI offers to uninstall it)
// downgrade=V      a related bundle of the newer version V is installed
// error=TEXT       the package reports this error while it is applied
// status=HRESULT   the result of applying (0, the default, is success)
// plan=HRESULT     the result of planning (0, the default, is success)
// upgrade          the engine holds the setup's mutex, as the upgrading setup does while it removes
//                  the old one, so the UI runs the silent uninstall
// press=...        the controls a person presses, in order (see ScreenDriver.cs)
namespace SetupEngine
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public class SetupEngine : IBootstrapperEngine
    {
        private const string PackageId = "DeviceManagerSetup.msi";

        private readonly Dictionary<string, string> _options;
        private readonly Dictionary<string, string> _variables = new Dictionary<string, string>();
        private readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();
        private readonly ManualResetEvent _quit = new ManualResetEvent(false);
        private IBootstrapperApplication _ui;
        private bool _present;
        private LaunchAction _planned;
        private int _exitCode;

        public SetupEngine(Dictionary<string, string> options)
        {
            _options = options;
            _present = options.ContainsKey("package") && options["package"] == "present";
        }

        public static int Main(string[] args)
        {
            var options = args.Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : "");
            Mutex upgrading = options.ContainsKey("upgrade") ? new Mutex(true, "{20001225-AAAA-BBBB-CCCC-DEC252000000}") : null;

            var engine = new SetupEngine(options);
            var command = new Command();
            engine._ui = new BootstrapperApplicationFactory().Create(engine, ref command);
            new Thread(engine.RunEngine) { IsBackground = true, Name = "Engine" }.Start();
            if (options.ContainsKey("press"))
            {
                new Thread(() => ScreenDriver.Press(options["press"].Split(','))) { IsBackground = true }.Start();
            }

            engine._ui.OnStartup();
            engine._quit.WaitOne();
            foreach (var variable in engine._variables)
            {
                Console.WriteLine("{0}={1}", variable.Key, variable.Value);
            }

            Console.WriteLine("exit code {0}", engine._exitCode);
            GC.KeepAlive(upgrading);
            return engine._exitCode;
        }

        private void RunEngine()
        {
            foreach (Action work in _work.GetConsumingEnumerable())
            {
                work();
            }
        }

        public void Detect(IntPtr hwndParent)
        {
            _work.Add(() =>
            {
                _ui.OnDetectBegin(_present, 1);
                if (_options.ContainsKey("downgrade"))
                {
                    long version = Engine.VersionToLong(new Version(_options["downgrade"]));
                    _ui.OnDetectRelatedBundle("{9E0F2C71-6B53-4E4A-9C8B-2F1D5A7E3B10}", RelationType.Upgrade, "", true, version, RelatedOperation.Downgrade);
                }

                _ui.OnDetectPackageBegin(PackageId);
                _ui.OnDetectPackageComplete(PackageId, 0, _present ? PackageState.Present : PackageState.Absent);
                _ui.OnDetectComplete(0);
            });
        }

        public void Plan(LaunchAction action)
        {
            _work.Add(() =>
            {
                _planned = action;
                var requested = action == LaunchAction.Uninstall ? RequestState.Absent : RequestState.Present;
                _ui.OnPlanBegin(1);
                _ui.OnPlanPackageBegin(PackageId, ref requested);
                var execute = requested == RequestState.Absent ? ActionState.Uninstall : ActionState.Install;
                var rollback = requested == RequestState.Absent ? ActionState.Install : ActionState.Uninstall;
                _ui.OnPlanPackageComplete(PackageId, 0, _present ? PackageState.Present : PackageState.Absent, requested, execute, rollback);
                _ui.OnPlanComplete(_options.ContainsKey("plan") ? int.Parse(_options["plan"]) : 0);
            });
        }

        public void Apply(IntPtr hwndParent)
        {
            _work.Add(() =>
            {
                int status = _options.ContainsKey("status") ? int.Parse(_options["status"]) : 0;
                string action = _planned == LaunchAction.Uninstall ? "RemoveFiles" : "InstallFiles";
                _ui.OnApplyBegin();
                _ui.OnExecuteBegin(1);
                _ui.OnExecutePackageBegin(PackageId, true);
                _ui.OnExecuteMsiMessage(PackageId, InstallMessage.ActionStart, 0, "Action: " + action, 3, new[] { action, action + " in progress", "" }, 0);
                for (int percent = 0; percent <= 100; percent += 25)
                {
                    _ui.OnExecuteProgress(PackageId, percent, percent);
                    Thread.Sleep(50);
                }

                if (_options.ContainsKey("error"))
                {
                    _ui.OnError(ErrorType.WindowsInstaller, PackageId, 1603, _options["error"], 0, 0, new string[0], 0);
                }

                _ui.OnExecutePackageComplete(PackageId, status, ApplyRestart.None, 0);
                _ui.OnExecuteComplete(status);
                if (status == 0)
                {
                    _present = _planned != LaunchAction.Uninstall;
                }

                _ui.OnApplyComplete(status, ApplyRestart.None);
            });
        }

        public void Quit(int dwExitCode)
        {
            _exitCode = dwExitCode;
            _work.CompleteAdding();
            _quit.Set();
        }

        public void Log(LogLevel level, string wzMessage)
        {
            Console.WriteLine(wzMessage);
        }

        public void SetVariableString(string wzVariable, IntPtr wzValue)
        {
            _variables[wzVariable] = Marshal.PtrToStringUni(wzValue);
        }

        // Not called by the setup UI.
        public void GetPackageCount(out int pcPackages) => throw new NotImplementedException();
        public int GetVariableNumeric(string wzVariable, out long pllValue) => throw new NotImplementedException();
        public int GetVariableString(string wzVariable, IntPtr wzValue, ref int pcchValue) => throw new NotImplementedException();
        public int GetVariableVersion(string wzVariable, out long pqwValue) => throw new NotImplementedException();
        public int FormatString(string wzIn, StringBuilder wzOut, ref int pcchOut) => throw new NotImplementedException();
        public int EscapeString(string wzIn, StringBuilder wzOut, ref int pcchOut) => throw new NotImplementedException();
        public void EvaluateCondition(string wzCondition, out bool pf) => throw new NotImplementedException();
        public void SendEmbeddedError(int dwErrorCode, string wzMessage, int dwUIHint, out int pnResult) => throw new NotImplementedException();
        public void SendEmbeddedProgress(int dwProgressPercentage, int dwOverallProgressPercentage, out int pnResult) => throw new NotImplementedException();
        public void SetUpdate(string wzLocalSource, string wzDownloadSource, long qwValue, UpdateHashType hashType, byte[] rgbHash, int cbHash) => throw new NotImplementedException();
        public void SetLocalSource(string wzPackageOrContainerId, string wzPayloadId, string wzPath) => throw new NotImplementedException();
        public void SetDownloadSource(string wzPackageOrContainerId, string wzPayloadId, string wzUrl, string wzUser, string wzPassword) => throw new NotImplementedException();
        public void SetVariableNumeric(string wzVariable, long llValue) => throw new NotImplementedException();
        public void SetVariableVersion(string wzVariable, long qwValue) => throw new NotImplementedException();
        public void CloseSplashScreen() => throw new NotImplementedException();
        public int Elevate(IntPtr hwndParent) => throw new NotImplementedException();
        public void LaunchApprovedExe(IntPtr hwndParent, string wzApprovedExeForElevationId, string wzArguments, int dwWaitForInputIdleTimeout) => throw new NotImplementedException();
    }
}
