/*
 * Connects the screens' controls to CoordinatorMain once Builder.Build has created them: the
 * folder box feeds InstallationFolder, the buttons call Install, Uninstall or Cancel, and Close
 * passes the completion result on.
 */
namespace DeviceManagerSetupUi
{
    /// <summary>
    /// Wires the screens' buttons to the coordinator, once Builder has created them.
    /// </summary>
    public static class Binder
    {
        public static void Bind()
        {
            var coordinator = Builder.CoordinatorMain;
            var eula = Builder.Form1_Eula;
            var completion = Builder.Form3_Completion;

            eula.textBoxFolder.Text = coordinator.InstallationFolder;
            eula.textBoxFolder.TextChanged += (s, e) => coordinator.InstallationFolder = eula.textBoxFolder.Text;
            eula.buttonInstall.Click += (s, e) => coordinator.Install();
            eula.buttonCancel.Click += (s, e) => coordinator.Cancel();
            Builder.Form1_Uninstall.buttonUninstall.Click += (s, e) => coordinator.Uninstall();
            Builder.Form1_Uninstall.buttonCancel.Click += (s, e) => coordinator.Cancel();
            completion.linkLabelViewInstallationLog.LinkClicked += (s, e) => Builder.FormMessages.ShowDialog(Builder.FormMain);
            // Result is read at each click, so a caption turned red later still yields Abort.
            completion.buttonClose.Click += (s, e) => Builder.FormMain.DialogResult = completion.Result;
        }
    }
}
