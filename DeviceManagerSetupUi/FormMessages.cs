/*
 * Log window: each LogMessage or LogMessageError assignment appends one line, black or red, to the
 * read-only box, while ProgressMessage replaces the bottom status line.
 */
namespace DeviceManagerSetupUi
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The installation log: every message setup writes, errors in red, and the current progress.
    /// </summary>
    public partial class FormMessages : Form
    {
        public FormMessages()
        {
            InitializeComponent();
        }

        public string LogMessage
        {
            set { AddLine(value, Color.Black); }
        }

        public string LogMessageError
        {
            set { AddLine(value, Color.Red); }
        }

        public string ProgressMessage
        {
            set { labelProgressMessage.Text = value; }
        }

        private void AddLine(string message, Color color)
        {
            // Putting the caret at the end before setting SelectionColor colours only the appended
            // text, leaving earlier lines as they were.
            richTextBoxLog.SelectionStart = richTextBoxLog.TextLength;
            richTextBoxLog.SelectionColor = color;
            richTextBoxLog.AppendText(message + Environment.NewLine);
        }
    }
}
