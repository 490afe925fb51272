/*
 * Lists firmware downloads in a read-only grid of model, version, local file path and progress,
 * and identifies each row by its file path. AddToTaskList adds a row marked "Queued". Percentages
 * from the coordinator's FirmwareDownloadProgress event, and the "Done" from AddCompletedItem,
 * both go through SetProgress. SetProgress moves the call to the UI thread and overwrites the
 * row's progress cell.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DeviceManager
{
    /// <summary>
    /// The firmware downloads: one row per local file, with its progress.
    /// </summary>
    public class FormFirmwareDownload : Form
    {
        private const int ColumnFile = 2;
        private const int ColumnProgress = 3;
        private readonly DataGridView _grid = FormDeviceDiscovery.NewGrid();

        public FormFirmwareDownload()
        {
            Text = "Firmware Download";
            _grid.ReadOnly = true;
            _grid.ColumnCount = 4;
            _grid.Columns[0].HeaderText = "Model";
            _grid.Columns[1].HeaderText = "Version";
            _grid.Columns[ColumnFile].HeaderText = "File";
            _grid.Columns[ColumnProgress].HeaderText = "Progress";
            Controls.Add(_grid);
            // The coordinator must exist before this form is built; Builder.Build creates it
            // first. A report of 42 shows as "42%".
            Builder.CoordinatorDeviceManager.FirmwareDownloadProgress += (filePath, percent) => SetProgress(filePath, percent + "%");
        }

        public void AddToTaskList(DownloadInfo download)
        {
            _grid.Rows.Add(download.Firmware.DeviceType, download.Firmware.Version, download.Path, "Queued");
        }

        public void AddCompletedItem(string path)
        {
            SetProgress(path, "Done");
        }

        /// <summary>
        /// Callable from any thread. A file that was not listed gets a row of its own.
        /// </summary>
        private void SetProgress(string path, string progress)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, string>(SetProgress), path, progress);
                return;
            }

            // Takes the first row whose File cell equals the path exactly, so two downloads to the
            // same path share one row.
            DataGridViewRow row = _grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[ColumnFile].Value == path);
            if (row == null)
            {
                // A row added here has empty model and version cells; its progress is filled in on
                // the next line.
                row = _grid.Rows[_grid.Rows.Add(null, null, path)];
            }
            row.Cells[ColumnProgress].Value = progress;
        }
    }
}
