namespace DeviceManagerSetupUi
{
    partial class FormProgress
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelCaption = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelProgressMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.labelCaption.Location = new System.Drawing.Point(12, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(476, 30);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 150);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(476, 24);
            // 
            // labelProgressMessage
            // 
            this.labelProgressMessage.Location = new System.Drawing.Point(12, 180);
            this.labelProgressMessage.Name = "labelProgressMessage";
            this.labelProgressMessage.Size = new System.Drawing.Size(476, 40);
            // 
            // FormProgress
            // 
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.labelProgressMessage);
            this.Name = "FormProgress";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelCaption;
        internal System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label labelProgressMessage;
    }
}
