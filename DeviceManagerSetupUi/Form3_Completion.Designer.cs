namespace DeviceManagerSetupUi
{
    partial class Form3_Completion
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelCaption = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelErrorMessage = new System.Windows.Forms.Label();
            this.linkLabelViewInstallationLog = new System.Windows.Forms.LinkLabel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.labelCaption.Location = new System.Drawing.Point(12, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(476, 30);
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 60);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(476, 60);
            // 
            // labelErrorMessage
            // 
            this.labelErrorMessage.ForeColor = System.Drawing.Color.Red;
            this.labelErrorMessage.Location = new System.Drawing.Point(12, 130);
            this.labelErrorMessage.Name = "labelErrorMessage";
            this.labelErrorMessage.Size = new System.Drawing.Size(476, 100);
            // 
            // linkLabelViewInstallationLog
            // 
            this.linkLabelViewInstallationLog.Location = new System.Drawing.Point(12, 240);
            this.linkLabelViewInstallationLog.Name = "linkLabelViewInstallationLog";
            this.linkLabelViewInstallationLog.Size = new System.Drawing.Size(200, 20);
            this.linkLabelViewInstallationLog.Text = "View installation log";
            this.linkLabelViewInstallationLog.Visible = false;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(408, 324);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(80, 26);
            this.buttonClose.Text = "Close";
            // 
            // Form3_Completion
            // 
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.labelErrorMessage);
            this.Controls.Add(this.linkLabelViewInstallationLog);
            this.Controls.Add(this.buttonClose);
            this.Name = "Form3_Completion";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Label labelErrorMessage;
        internal System.Windows.Forms.LinkLabel linkLabelViewInstallationLog;
        internal System.Windows.Forms.Button buttonClose;
    }
}
