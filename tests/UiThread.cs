using System;
using System.Threading;
using System.Windows.Forms;
using DeviceManager;

namespace Tests
{
    /// <summary>
    /// The test thread run as the program's UI thread: its synchronization context, and its message
    /// and dispatcher queues pumped while a test waits.
    /// </summary>
    internal static class UiThread
    {
        /// <summary>
        /// The context the program's UI thread has: the coordinator's background workers report back
        /// through the queue that WaitFor pumps; under xunit's own context the test would wait for
        /// every worker still running when it ends.
        /// </summary>
        public static void UseUiContext()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        /// <summary>
        /// Driver events and worker completions reach this thread through its message queue, and the
        /// coordinator's events through its dispatcher, so both are run until the condition holds or
        /// the time is up.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Program.PumpDispatcher(null, EventArgs.Empty);
                Thread.Sleep(20);
            }
            return condition();
        }
    }
}
