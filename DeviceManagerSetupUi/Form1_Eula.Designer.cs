namespace DeviceManagerSetupUi
{
    partial class Form1_Eula
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxLicence = new System.Windows.Forms.TextBox();
            this.checkBoxAccept = new System.Windows.Forms.CheckBox();
            this.labelFolder = new System.Windows.Forms.Label();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.buttonInstall = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxLicence (the licence text is not part of the sources: a blank placeholder)
            // 
            this.textBoxLicence.Location = new System.Drawing.Point(12, 12);
            this.textBoxLicence.Multiline = true;
            this.textBoxLicence.Name = "textBoxLicence";
            this.textBoxLicence.ReadOnly = true;
            this.textBoxLicence.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLicence.Size = new System.Drawing.Size(476, 200);
            // 
            // checkBoxAccept
            // 
            this.checkBoxAccept.Location = new System.Drawing.Point(12, 220);
            this.checkBoxAccept.Name = "checkBoxAccept";
            this.checkBoxAccept.Size = new System.Drawing.Size(476, 24);
            this.checkBoxAccept.Text = "I accept the terms of the licence agreement";
            this.checkBoxAccept.CheckedChanged += new System.EventHandler(this.checkBoxAccept_CheckedChanged);
            // 
            // labelFolder
            // 
            this.labelFolder.Location = new System.Drawing.Point(12, 256);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(476, 20);
            this.labelFolder.Text = "Installation folder:";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Location = new System.Drawing.Point(12, 278);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new System.Drawing.Size(390, 22);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(408, 277);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(80, 24);
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // buttonInstall
            // 
            this.buttonInstall.Enabled = false;
            this.buttonInstall.Location = new System.Drawing.Point(322, 324);
            this.buttonInstall.Name = "buttonInstall";
            this.buttonInstall.Size = new System.Drawing.Size(80, 26);
            this.buttonInstall.Text = "Install";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(408, 324);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 26);
            this.buttonCancel.Text = "Cancel";
            // 
            // Form1_Eula
            // 
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this.textBoxLicence);
            this.Controls.Add(this.checkBoxAccept);
            this.Controls.Add(this.labelFolder);
            this.Controls.Add(this.textBoxFolder);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.buttonInstall);
            this.Controls.Add(this.buttonCancel);
            this.Name = "Form1_Eula";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxLicence;
        private System.Windows.Forms.CheckBox checkBoxAccept;
        private System.Windows.Forms.Label labelFolder;
        internal System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Button buttonBrowse;
        internal System.Windows.Forms.Button buttonInstall;
        internal System.Windows.Forms.Button buttonCancel;
    }
}
