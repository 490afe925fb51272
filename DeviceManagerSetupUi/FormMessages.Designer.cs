namespace DeviceManagerSetupUi
{
    partial class FormMessages
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.richTextBoxLog = new System.Windows.Forms.RichTextBox();
            this.labelProgressMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // richTextBoxLog
            // 
            this.richTextBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxLog.Name = "richTextBoxLog";
            this.richTextBoxLog.ReadOnly = true;
            // 
            // labelProgressMessage
            // 
            this.labelProgressMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelProgressMessage.Name = "labelProgressMessage";
            this.labelProgressMessage.Size = new System.Drawing.Size(600, 24);
            // 
            // FormMessages
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.richTextBoxLog);
            this.Controls.Add(this.labelProgressMessage);
            this.Name = "FormMessages";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Installation log";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBoxLog;
        private System.Windows.Forms.Label labelProgressMessage;
    }
}
