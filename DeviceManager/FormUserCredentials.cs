/*
 * A fixed-size dialog that names one device and collects a user name, a password, a "use for the
 * other devices" flag and an SSL choice. The OK and Cancel buttons carry dialog results, and Enter
 * and Esc trigger them. Callers set Device before showing the dialog, which fills in the label,
 * the user name and the SSL box. After it closes they read the four read-only properties.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DeviceManager
{
    /// <summary>
    /// Asks for the user name and password of a device; "save" keeps them for the remaining
    /// devices of the same request.
    /// </summary>
    public class FormUserCredentials : Form
    {
        private readonly Label _labelDevice = new Label { Location = new Point(12, 12), AutoSize = true };
        private readonly TextBox _textUsername = new TextBox { Location = new Point(110, 40), Width = 200 };
        private readonly TextBox _textPassword = new TextBox { Location = new Point(110, 70), Width = 200, UseSystemPasswordChar = true };
        private readonly CheckBox _checkSavePassword = new CheckBox { Location = new Point(12, 100), AutoSize = true, Text = "Use for the other devices" };
        private readonly CheckBox _checkUseSsl = new CheckBox { Location = new Point(12, 125), AutoSize = true, Text = "Use SSL" };
        /// <summary>
        /// Stays null until Device is assigned.
        /// </summary>
        private Device _device;

        public FormUserCredentials()
        {
            Text = "User Credentials";
            ClientSize = new Size(330, 190);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Because each button carries a DialogResult, clicking it closes a dialog opened with
            // ShowDialog and returns that result.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(150, 155) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(235, 155) };
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[]
            {
                _labelDevice, new Label { Text = "User name", Location = new Point(12, 43), AutoSize = true }, _textUsername,
                new Label { Text = "Password", Location = new Point(12, 73), AutoSize = true }, _textPassword,
                _checkSavePassword, _checkUseSsl, ok, cancel
            });
        }

        /// <summary>
        /// The device asked about; its address and known user name are shown.
        /// </summary>
        public Device Device
        {
            get { return _device; }
            set
            {
                _device = value;
                // The setter reads the value's members right away, so the value must not be null.
                _labelDevice.Text = value.Title + " " + value.IPAddress;
                // Only the user name is filled in; the password box keeps whatever it held before.
                _textUsername.Text = value.Username;
                _checkUseSsl.Checked = value.UseSSL;
            }
        }

        public string Username
        {
            get { return _textUsername.Text; }
        }

        public string Password
        {
            get { return _textPassword.Text; }
        }

        /// <summary>
        /// This only reports the check box. Reusing the credentials for other devices is left to
        /// the caller.
        /// </summary>
        public bool SavePassword
        {
            get { return _checkSavePassword.Checked; }
        }

        public bool UseSSL
        {
            get { return _checkUseSsl.Checked; }
        }
    }
}
