using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace DeviceManager
{
    /// <summary>
    /// The main window: the device discovery and firmware download screens on tabs, and a status
    /// line with the last task message and the firmware server's state.
    /// </summary>
    public class FormMain : Form
    {
        private readonly CustomTabControl _tabs = new CustomTabControl();
        internal readonly ToolStripStatusLabel LabelTask = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        internal readonly ToolStripStatusLabel LabelCloud = new ToolStripStatusLabel();
        private readonly System.Windows.Forms.Timer _listTimer = new System.Windows.Forms.Timer { Interval = 500 };

        public FormMain()
        {
            Text = "Device Manager";
            ClientSize = new Size(1000, 640);
            _tabs.Dock = DockStyle.Fill;
            AddTab("Device Discovery", Builder.FormDeviceDiscovery);
            AddTab("Firmware Download", Builder.FormFirmwareDownload);
            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.AddRange(new ToolStripItem[] { LabelTask, LabelCloud });
            Controls.Add(_tabs);
            Controls.Add(statusStrip);

            // DeviceFound and the SetIp events come from discovery and worker threads; the others
            // arrive on this thread through the coordinator's dispatcher.
            CoordinatorDeviceManager coordinator = Builder.CoordinatorDeviceManager;
            coordinator.DeviceFound += (device, count) => Builder.FormDeviceDiscovery.UpdateListTruNav();
            coordinator.DeviceUpdated += (device, count) => Builder.FormDeviceDiscovery.UpdateListTruNav();
            coordinator.DeviceManagerTaskCompleted += ShowTaskMessage;
            coordinator.SetIpSuccess += (device, message) => OnUiThread(() => ShowTaskMessage(device, message));
            coordinator.SetIpFailed += (device, message) => OnUiThread(() => ShowTaskMessage(device, message));
            coordinator.CloudStatusChanged += isOnline => LabelCloud.Text = isOnline ? "Firmware server online" : "Firmware server offline";
            // Entries changed in place (address, activation, password) are flagged in NeedsRefresh.
            _listTimer.Tick += (sender, e) => ReloadChangedList(coordinator);
            Load += FormMain_Load;
            Disposed += (sender, e) => _listTimer.Dispose();
        }

        /// <summary>
        /// Shows the current status of every listed device.
        /// </summary>
        public void RefreshAllStatus()
        {
            foreach (DataGridViewRow row in Builder.FormDeviceDiscovery.Grid.Rows)
            {
                row.Cells[FormDeviceDiscovery.ColumnStatus].Value = (int)((Device)row.Tag).Status;
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            Builder.CoordinatorDeviceManager.StartListening();
            _listTimer.Start();
            // The catalogue request may wait for the server's timeout, so it runs off this thread.
            ThreadPool.QueueUserWorkItem(state => Builder.CoordinatorDeviceManager.PopulateFirmwareListing());
        }

        private void ReloadChangedList(CoordinatorDeviceManager coordinator)
        {
            if (coordinator.NeedsRefresh)
            {
                coordinator.NeedsRefresh = false;
                Builder.FormDeviceDiscovery.UpdateListTruNav();
            }
        }

        private void ShowTaskMessage(Device device, string message)
        {
            LabelTask.Text = string.Format("{0}: {1}", device.IPAddress, message);
            RefreshAllStatus();
        }

        private void OnUiThread(Action action)
        {
            if (InvokeRequired)
            {
                BeginInvoke(action);
                return;
            }
            action();
        }

        private void AddTab(string text, Form form)
        {
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.Visible = true;
            TabPage page = new TabPage(text);
            page.Controls.Add(form);
            _tabs.TabPages.Add(page);
        }
    }
}
