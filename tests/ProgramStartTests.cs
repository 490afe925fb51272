/*
 * Checks that devices added to the coordinator appear in the discovery form's grid with their
 * status text. It also checks that a refresh from the main form picks up a changed status, and
 * that a task completion event reaches the main form's status line once the dispatcher is pumped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DeviceManager;
using Xunit;

namespace Tests
{
    public class ProgramStartTests
    {
        /// <summary>
        /// Each test starts from English text and a newly built set of objects, so the grid holds
        /// only the devices that the test adds.
        /// </summary>
        public ProgramStartTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
        }

        private static DataGridViewRow ShowDevice(Device device)
        {
            Builder.CoordinatorDeviceManager.AddDeviceToList(device);
            Builder.FormDeviceDiscovery.UpdateListTruNav();
            // Single requires exactly one row, which holds as long as the list starts empty for
            // each test.
            return Builder.FormDeviceDiscovery.Grid.Rows.Cast<DataGridViewRow>().Single();
        }

        private static string StatusText(DataGridViewRow row)
        {
            // The status cell holds the numeric status, which is turned back into its text.
            return Builder.CoordinatorDeviceManager.GetMessage((int)row.Cells[FormDeviceDiscovery.ColumnStatus].Value);
        }

        [Fact]
        public void AddedDeviceIsListedWithItsStatusText()
        {
            DataGridViewRow row = ShowDevice(new Device { MacAddress = "00-30-4f-00-00-01", Type = DeviceType.Camera,
                IPAddress = "127.0.0.51", Model = "TVC-M1220", Status = DeviceStatus.SuccessIpChange });
            // Column 2 shows the IP address and column 4 the model.
            Assert.Equal("127.0.0.51", row.Cells[2].Value);
            Assert.Equal("TVC-M1220", row.Cells[4].Value);
            Assert.Equal("Success", StatusText(row));
        }

        [Fact]
        public void RefreshAllStatusShowsAChangedStatus()
        {
            Device device = new Device { MacAddress = "00-30-4f-00-00-02", Type = DeviceType.Recorder, IPAddress = "127.0.0.52" };
            DataGridViewRow row = ShowDevice(device);
            // The status changes on the listed object after the grid was filled, so only the
            // refresh can bring the new text into the row.
            device.Status = DeviceStatus.InvalidCredentials;
            Builder.FormMain.RefreshAllStatus();
            Assert.Equal("Invalid credentials", StatusText(row));
        }

        [Fact]
        public void TaskMessageRaisedThroughTheDispatcherReachesTheStatusLine()
        {
            Builder.CoordinatorDeviceManager.FireDeviceManagerTaskCompleted(new Device { IPAddress = "127.0.0.53" }, "Reboot");
            // No message loop runs in the test, so the dispatcher is pumped once by hand to
            // deliver the event. The label then shows the device address and the task text.
            Program.PumpDispatcher(null, EventArgs.Empty);
            Assert.Equal("127.0.0.53: Reboot", Builder.FormMain.LabelTask.Text);
        }
    }
}
