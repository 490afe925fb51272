namespace DeviceManagerSetupUi
{
    using System.Windows.Forms;

    /// <summary>
    /// The screen shown while the engine detects, plans and applies.
    /// </summary>
    public partial class FormProgress : Form
    {
        public FormProgress()
        {
            InitializeComponent();
        }

        public string Caption
        {
            set { labelCaption.Text = value; }
        }

        public string ProgressMessage
        {
            set { labelProgressMessage.Text = value; }
        }

        public int ProgressValue
        {
            set { progressBar.Value = value; }
        }
    }
}
