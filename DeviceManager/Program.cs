using System;
using System.Windows.Forms;
using System.Windows.Threading;
using FenvoBex.TruNav.Common;

namespace DeviceManager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            CoordinatorLogging.Initialize(LogLevel.Information, "Logs");
            CoordinatorText.Initialize(null);
            Builder.Build();

            // Mono's Dispatcher runs its queue only inside a pushed frame, never from the WinForms
            // message loop, so there a timer lets it run. The .NET Framework needs no help.
            using (Timer dispatcherPump = new Timer { Interval = 50, Enabled = Type.GetType("Mono.Runtime") != null })
            {
                dispatcherPump.Tick += PumpDispatcher;
                Application.Run(Builder.FormMain);
            }
        }

        /// <summary>
        /// Runs what is queued on this thread's dispatcher, then returns: the exit is queued at the
        /// lowest priority, behind everything else.
        /// </summary>
        internal static void PumpDispatcher(object sender, EventArgs e)
        {
            DispatcherFrame frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.SystemIdle,
                new DispatcherOperationCallback(f => { ((DispatcherFrame)f).Continue = false; return null; }), frame);
            Dispatcher.PushFrame(frame);
        }
    }
}
