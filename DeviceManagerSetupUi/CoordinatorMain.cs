namespace DeviceManagerSetupUi
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the setup screens inside the main window and tells the bootstrapper application what
    /// the user chose.
    /// </summary>
    public class CoordinatorMain
    {
        public delegate void StringHandler(string message);
        public delegate void VoidHandler();

        public event StringHandler StatusMessage;
        public event VoidHandler UiCompleted;
        public event VoidHandler UserCanceled;
        public event VoidHandler UninstallClicked;

        /// <summary>
        /// The folder chosen on the licence screen.
        /// </summary>
        public string InstallationFolder { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Device Manager");

        /// <summary>
        /// Shows one screen inside the main window, in place of the one shown before.
        /// </summary>
        public void ShowScreen(Form screen)
        {
            screen.TopLevel = false;
            screen.FormBorderStyle = FormBorderStyle.None;
            screen.Dock = DockStyle.Fill;
            Builder.FormMain.Controls.Clear();
            Builder.FormMain.Controls.Add(screen);
            screen.Show();
        }

        internal void Install()
        {
            StatusMessage?.Invoke(string.Format("Licence accepted, installation folder: {0}", InstallationFolder));
            ShowScreen(Builder.FormProgress);
            UiCompleted?.Invoke();
        }

        internal void Uninstall()
        {
            ShowScreen(Builder.FormProgress);
            UninstallClicked?.Invoke();
        }

        internal void Cancel()
        {
            UserCanceled?.Invoke();
        }
    }
}
