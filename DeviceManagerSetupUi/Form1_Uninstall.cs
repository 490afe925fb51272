namespace DeviceManagerSetupUi
{
    using System.Windows.Forms;

    /// <summary>
    /// The screen shown when the product is already installed: uninstall it or cancel.
    /// </summary>
    public partial class Form1_Uninstall : Form
    {
        public Form1_Uninstall()
        {
            InitializeComponent();
        }
    }
}
