using System;
using System.Windows.Forms;

namespace DeviceManager
{
    /// <summary>
    /// The recording wizard's window: it reports recorders whose IP cameras were imported and
    /// shows the outcome of the last import.
    /// </summary>
    public class FormRecordingWizard : Form
    {
        private readonly Label _labelUpload = new Label { Dock = DockStyle.Fill };

        public event Action<Device> RecorderAdded;

        public FormRecordingWizard()
        {
            Text = "Recording Wizard";
            Controls.Add(_labelUpload);
        }

        public void FireRecorderAdded(Device device)
        {
            if (RecorderAdded == null)
            {
                return;
            }
            RecorderAdded(device);
        }

        public void SetStatusMessageForUploadExcelFile(bool success, string message)
        {
            _labelUpload.Text = UploadOutcome(success, message);
        }

        internal static string UploadOutcome(bool success, string message)
        {
            return (success ? "IP camera import succeeded. " : "IP camera import failed. ") + message;
        }
    }
}
