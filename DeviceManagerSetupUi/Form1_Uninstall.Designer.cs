namespace DeviceManagerSetupUi
{
    partial class Form1_Uninstall
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonUninstall = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(476, 60);
            this.labelMessage.Text = "The Device Manager is installed on this computer. Click Uninstall to remove it.";
            // 
            // buttonUninstall
            // 
            this.buttonUninstall.Location = new System.Drawing.Point(322, 324);
            this.buttonUninstall.Name = "buttonUninstall";
            this.buttonUninstall.Size = new System.Drawing.Size(80, 26);
            this.buttonUninstall.Text = "Uninstall";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(408, 324);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 26);
            this.buttonCancel.Text = "Cancel";
            // 
            // Form1_Uninstall
            // 
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonUninstall);
            this.Controls.Add(this.buttonCancel);
            this.Name = "Form1_Uninstall";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelMessage;
        internal System.Windows.Forms.Button buttonUninstall;
        internal System.Windows.Forms.Button buttonCancel;
    }
}
