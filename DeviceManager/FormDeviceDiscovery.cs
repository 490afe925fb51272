using System;
using System.Windows.Forms;

namespace DeviceManager
{
    /// <summary>
    /// The list of devices found: a selection check box, the status icon and message, and the
    /// unit's addresses, model, serial and firmware. Each row's Tag is its Device.
    /// </summary>
    public class FormDeviceDiscovery : Form
    {
        internal const int ColumnSelected = 0;
        internal const int ColumnStatus = 1;
        internal readonly DataGridView Grid = NewGrid();
        private readonly Label _labelUpload = new Label { Dock = DockStyle.Bottom };

        public FormDeviceDiscovery()
        {
            Text = "Device Discovery";
            Grid.Columns.Add(new DataGridViewCheckBoxImageColumn { HeaderText = string.Empty, FillWeight = 15 });
            Grid.Columns.Add(new DataGridViewImageLabelColumn { HeaderText = "Status", FillWeight = 150, ReadOnly = true });
            foreach (string header in new[] { "IP Address", "MAC Address", "Model", "Serial Number", "Firmware" })
            {
                Grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = header, ReadOnly = true });
            }
            // A check is committed at once, so the device keeps it when the list is reloaded.
            Grid.CurrentCellDirtyStateChanged += (sender, e) => Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            Grid.CellValueChanged += Grid_CellValueChanged;
            Controls.Add(Grid);
            Controls.Add(_labelUpload);
        }

        /// <summary>
        /// Reloads the rows from the coordinator's device list. Callable from any thread.
        /// </summary>
        public void UpdateListTruNav()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(UpdateListTruNav));
                return;
            }

            Grid.Rows.Clear();
            foreach (Device device in Builder.CoordinatorDeviceManager.Devices)
            {
                DataGridViewRow row = new DataGridViewRow { Tag = device };
                row.CreateCells(Grid, device.IsSelected, (int)device.Status, device.IPAddress, device.MacAddress,
                    device.Model, device.SerialNumber, device.Firmware);
                Grid.Rows.Add(row);
            }
        }

        /// <summary>
        /// A list that fills its parent; the user adds and deletes no rows.
        /// </summary>
        internal static DataGridView NewGrid()
        {
            return new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
        }

        public void SetStatusMessageForUploadExcelFile(bool success, string message)
        {
            _labelUpload.Text = FormRecordingWizard.UploadOutcome(success, message);
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == ColumnSelected)
            {
                ((Device)Grid.Rows[e.RowIndex].Tag).IsSelected = (bool)Grid[e.ColumnIndex, e.RowIndex].Value;
            }
        }
    }
}
