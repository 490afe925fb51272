using System;
using System.Threading;
using System.Windows.Forms;
using DeviceManager;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The test thread run as the program's UI thread: its synchronization context, and its message
    /// and dispatcher queues pumped while a test waits.
    /// </summary>
    internal static class UiThread
    {
        /// <summary>
        /// Makes this thread the program's UI thread. It gets the context that thread has: the
        /// coordinator's background workers report back through the queue that WaitFor pumps; under
        /// xunit's own context the test would wait for every worker still running when it ends. And the
        /// device list gets its handle here, as showing the main window makes it: the list then takes
        /// devices found on other threads (the SDK's) over to this one, instead of changing its rows there.
        /// </summary>
        public static void ActAsUiThread()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Assert.NotEqual(IntPtr.Zero, Builder.FormDeviceDiscovery.Handle);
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
