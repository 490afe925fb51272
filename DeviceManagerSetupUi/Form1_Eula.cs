/*
 * Licence screen: Install stays disabled until the accept box is ticked, and Browse puts the
 * picked folder into the folder box, whose TextChanged handler in Binder passes it to the
 * coordinator.
 */
namespace DeviceManagerSetupUi
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The licence screen: the licence is accepted and the installation folder chosen before installing.
    /// </summary>
    public partial class Form1_Eula : Form
    {
        public Form1_Eula()
        {
            InitializeComponent();
        }

        private void checkBoxAccept_CheckedChanged(object sender, EventArgs e)
        {
            buttonInstall.Enabled = checkBoxAccept.Checked;
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            // The dialog opens at the typed folder; cancelling it leaves the text unchanged.
            using (var dialog = new FolderBrowserDialog { SelectedPath = textBoxFolder.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    textBoxFolder.Text = dialog.SelectedPath;
                }
            }
        }
    }
}
