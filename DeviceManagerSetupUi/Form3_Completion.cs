namespace DeviceManagerSetupUi
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The last screen: what setup did, any error, and the link to the installation log.
    /// </summary>
    public partial class Form3_Completion : Form
    {
        public Form3_Completion()
        {
            InitializeComponent();
        }

        public string Message
        {
            set { labelMessage.Text = value; }
        }

        public string ErrorMessage
        {
            set { labelErrorMessage.Text = value; }
        }

        /// <summary>
        /// The result that closing this screen ends setup with: a red caption tells of a failed,
        /// canceled or refused operation (Abort, exit code 1), any other of a completed one (OK).
        /// </summary>
        internal DialogResult Result
        {
            get { return labelCaption.ForeColor == Color.Red ? DialogResult.Abort : DialogResult.OK; }
        }

        public void ShowCaption(string caption, Color color)
        {
            labelCaption.Text = caption;
            labelCaption.ForeColor = color;
        }
    }
}
