namespace DeviceManager
{
    partial class CameraParameters
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CameraParameters));
            this.CheckBoxSubStream = new FenvoBex.TruNav.CommonUi.RoundCheckBox("aCheckBoxSubStream");
            this.ComboBoxResolutionSubStream = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.ComboBoxFrameRateSubStream = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.NumericUpDownMotion = new FenvoBex.TruNav.CommonUi.RectNumericUpDown();
            this.LabelStoragePerDay = new System.Windows.Forms.Label();
            this.ComboBoxResolutionMain = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.TextBoxCameraName = new System.Windows.Forms.TextBox();
            this.LabelChannelNumber = new System.Windows.Forms.Label();
            this.ComboBoxFrameRateMain = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.NumericUpDownBitRateSubStream = new FenvoBex.TruNav.CommonUi.RectNumericUpDown();
            this.NumericUpDownBitRateMain = new FenvoBex.TruNav.CommonUi.RectNumericUpDown();
            this.ComboBoxVideoEncodingMain = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.ComboBoxVideoEncodingSubStream = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.ComboBoxQuality = new FenvoBex.TruNav.CommonUi.RectComboBox();
            this.textBoxIpAddress = new System.Windows.Forms.TextBox();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.toolTipMessage = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxThumbnail = new System.Windows.Forms.PictureBox();
            this.ButtonClear = new FenvoBex.TruNav.CommonUi.NavBitmapButton("aButtonClear");
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThumbnail)).BeginInit();
            this.SuspendLayout();
            // 
            // CheckBoxSubStream
            // 
            this.CheckBoxSubStream.AutoEllipsis = true;
            this.CheckBoxSubStream.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.CheckBoxSubStream.ChangeOnClick = true;
            this.CheckBoxSubStream.Checked = false;
            this.CheckBoxSubStream.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.CheckBoxSubStream.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckBoxSubStream.LabelText = "Include SubStream";
            this.CheckBoxSubStream.Location = new System.Drawing.Point(298, 30);
            this.CheckBoxSubStream.Margin = new System.Windows.Forms.Padding(0);
            this.CheckBoxSubStream.Name = "CheckBoxSubStream";
            this.CheckBoxSubStream.Size = new System.Drawing.Size(150, 17);
            this.CheckBoxSubStream.TabIndex = 540;
            this.CheckBoxSubStream.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckBoxSubStream.UseVisualStyleBackColor = true;
            this.CheckBoxSubStream.ViewerCheckBox = false;
            this.CheckBoxSubStream.CheckedChanged += new System.EventHandler(this.CheckBoxSubStream_CheckedChanged);
            // 
            // ComboBoxResolutionSubStream
            // 
            this.ComboBoxResolutionSubStream.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxResolutionSubStream.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxResolutionSubStream.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxResolutionSubStream.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxResolutionSubStream.DropDownWidth = 51;
            this.ComboBoxResolutionSubStream.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxResolutionSubStream.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxResolutionSubStream.ForeColor = System.Drawing.Color.White;
            this.ComboBoxResolutionSubStream.FormattingEnabled = true;
            this.ComboBoxResolutionSubStream.Location = new System.Drawing.Point(568, 30);
            this.ComboBoxResolutionSubStream.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxResolutionSubStream.Name = "ComboBoxResolutionSubStream";
            this.ComboBoxResolutionSubStream.Size = new System.Drawing.Size(122, 21);
            this.ComboBoxResolutionSubStream.TabIndex = 541;
            this.ComboBoxResolutionSubStream.SelectedIndexChanged += new System.EventHandler(this.ComboBoxResolutionSubStream_SelectedIndexChanged);
            // 
            // ComboBoxFrameRateSubStream
            // 
            this.ComboBoxFrameRateSubStream.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxFrameRateSubStream.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxFrameRateSubStream.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxFrameRateSubStream.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrameRateSubStream.DropDownWidth = 1;
            this.ComboBoxFrameRateSubStream.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxFrameRateSubStream.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxFrameRateSubStream.ForeColor = System.Drawing.Color.White;
            this.ComboBoxFrameRateSubStream.FormattingEnabled = true;
            this.ComboBoxFrameRateSubStream.Location = new System.Drawing.Point(694, 30);
            this.ComboBoxFrameRateSubStream.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxFrameRateSubStream.Name = "ComboBoxFrameRateSubStream";
            this.ComboBoxFrameRateSubStream.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxFrameRateSubStream.TabIndex = 542;
            this.ComboBoxFrameRateSubStream.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFrameRateSubStream_SelectedIndexChanged);
            // 
            // NumericUpDownMotion
            // 
            this.NumericUpDownMotion.BackColor = System.Drawing.Color.Transparent;
            this.NumericUpDownMotion.DecimalPlaces = 0;
            this.NumericUpDownMotion.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.NumericUpDownMotion.Location = new System.Drawing.Point(819, 4);
            this.NumericUpDownMotion.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NumericUpDownMotion.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NumericUpDownMotion.Name = "NumericUpDownMotion";
            this.NumericUpDownMotion.ReadOnly = false;
            this.NumericUpDownMotion.Size = new System.Drawing.Size(68, 21);
            this.NumericUpDownMotion.TabIndex = 539;
            this.NumericUpDownMotion.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NumericUpDownMotion.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.NumericUpDownMotion.ValueChanged += new System.EventHandler(this.NumericUpDownMotion_ValueChanged);
            // 
            // LabelStoragePerDay
            // 
            this.LabelStoragePerDay.AutoEllipsis = true;
            this.LabelStoragePerDay.BackColor = System.Drawing.Color.Transparent;
            this.LabelStoragePerDay.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.LabelStoragePerDay.Location = new System.Drawing.Point(969, 6);
            this.LabelStoragePerDay.Name = "LabelStoragePerDay";
            this.LabelStoragePerDay.Size = new System.Drawing.Size(64, 19);
            this.LabelStoragePerDay.TabIndex = 544;
            this.LabelStoragePerDay.Text = "<GBytes>";
            this.LabelStoragePerDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComboBoxResolutionMain
            // 
            this.ComboBoxResolutionMain.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxResolutionMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxResolutionMain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxResolutionMain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxResolutionMain.DropDownWidth = 73;
            this.ComboBoxResolutionMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxResolutionMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxResolutionMain.ForeColor = System.Drawing.Color.White;
            this.ComboBoxResolutionMain.FormattingEnabled = true;
            this.ComboBoxResolutionMain.Location = new System.Drawing.Point(568, 4);
            this.ComboBoxResolutionMain.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxResolutionMain.Name = "ComboBoxResolutionMain";
            this.ComboBoxResolutionMain.Size = new System.Drawing.Size(122, 21);
            this.ComboBoxResolutionMain.TabIndex = 536;
            this.ComboBoxResolutionMain.SelectedIndexChanged += new System.EventHandler(this.ComboBoxResolution_SelectedIndexChanged);
            // 
            // TextBoxCameraName
            // 
            this.TextBoxCameraName.BackColor = System.Drawing.Color.FromArgb(19, 25, 30);
            this.TextBoxCameraName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxCameraName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxCameraName.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.TextBoxCameraName.Location = new System.Drawing.Point(134, 5);
            this.TextBoxCameraName.Margin = new System.Windows.Forms.Padding(0);
            this.TextBoxCameraName.Name = "TextBoxCameraName";
            this.TextBoxCameraName.Size = new System.Drawing.Size(93, 20);
            this.TextBoxCameraName.TabIndex = 535;
            // 
            // LabelChannelNumber
            // 
            this.LabelChannelNumber.AutoEllipsis = true;
            this.LabelChannelNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.LabelChannelNumber.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.LabelChannelNumber.Location = new System.Drawing.Point(53, 8);
            this.LabelChannelNumber.Name = "LabelChannelNumber";
            this.LabelChannelNumber.Size = new System.Drawing.Size(78, 18);
            this.LabelChannelNumber.TabIndex = 534;
            this.LabelChannelNumber.Text = "Channel 1";
            // 
            // ComboBoxFrameRateMain
            // 
            this.ComboBoxFrameRateMain.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxFrameRateMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxFrameRateMain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxFrameRateMain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFrameRateMain.DropDownWidth = 4;
            this.ComboBoxFrameRateMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxFrameRateMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxFrameRateMain.ForeColor = System.Drawing.Color.White;
            this.ComboBoxFrameRateMain.FormattingEnabled = true;
            this.ComboBoxFrameRateMain.Location = new System.Drawing.Point(694, 4);
            this.ComboBoxFrameRateMain.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxFrameRateMain.Name = "ComboBoxFrameRateMain";
            this.ComboBoxFrameRateMain.Size = new System.Drawing.Size(50, 21);
            this.ComboBoxFrameRateMain.TabIndex = 537;
            this.ComboBoxFrameRateMain.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFrameRate_SelectedIndexChanged);
            // 
            // ErrorProvider
            // 
            this.ErrorProvider.ContainerControl = this;
            // 
            // NumericUpDownBitRateSubStream
            // 
            this.NumericUpDownBitRateSubStream.BackColor = System.Drawing.Color.Transparent;
            this.NumericUpDownBitRateSubStream.DecimalPlaces = 0;
            this.NumericUpDownBitRateSubStream.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.NumericUpDownBitRateSubStream.Location = new System.Drawing.Point(745, 30);
            this.NumericUpDownBitRateSubStream.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.NumericUpDownBitRateSubStream.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NumericUpDownBitRateSubStream.Name = "NumericUpDownBitRateSubStream";
            this.NumericUpDownBitRateSubStream.ReadOnly = false;
            this.NumericUpDownBitRateSubStream.Size = new System.Drawing.Size(79, 21);
            this.NumericUpDownBitRateSubStream.TabIndex = 543;
            this.NumericUpDownBitRateSubStream.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NumericUpDownBitRateSubStream.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.NumericUpDownBitRateSubStream.ValueChanged += new System.EventHandler(this.NumericUpDownBitRateSubStream_ValueChanged);
            // 
            // NumericUpDownBitRateMain
            // 
            this.NumericUpDownBitRateMain.BackColor = System.Drawing.Color.Transparent;
            this.NumericUpDownBitRateMain.DecimalPlaces = 0;
            this.NumericUpDownBitRateMain.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.NumericUpDownBitRateMain.Location = new System.Drawing.Point(745, 4);
            this.NumericUpDownBitRateMain.Maximum = new decimal(new int[] { 70000, 0, 0, 0 });
            this.NumericUpDownBitRateMain.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NumericUpDownBitRateMain.Name = "NumericUpDownBitRateMain";
            this.NumericUpDownBitRateMain.ReadOnly = false;
            this.NumericUpDownBitRateMain.Size = new System.Drawing.Size(79, 21);
            this.NumericUpDownBitRateMain.TabIndex = 538;
            this.NumericUpDownBitRateMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NumericUpDownBitRateMain.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.NumericUpDownBitRateMain.ValueChanged += new System.EventHandler(this.NumericUpDownBitRateMain_ValueChanged);
            // 
            // ComboBoxVideoEncodingMain
            // 
            this.ComboBoxVideoEncodingMain.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxVideoEncodingMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxVideoEncodingMain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxVideoEncodingMain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxVideoEncodingMain.DropDownWidth = 6;
            this.ComboBoxVideoEncodingMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxVideoEncodingMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxVideoEncodingMain.ForeColor = System.Drawing.Color.White;
            this.ComboBoxVideoEncodingMain.FormattingEnabled = true;
            this.ComboBoxVideoEncodingMain.Location = new System.Drawing.Point(484, 4);
            this.ComboBoxVideoEncodingMain.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxVideoEncodingMain.Name = "ComboBoxVideoEncodingMain";
            this.ComboBoxVideoEncodingMain.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxVideoEncodingMain.TabIndex = 546;
            this.ComboBoxVideoEncodingMain.SelectedIndexChanged += new System.EventHandler(this.ComboBoxVideoEncodingMain_SelectedIndexChanged);
            // 
            // ComboBoxVideoEncodingSubStream
            // 
            this.ComboBoxVideoEncodingSubStream.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxVideoEncodingSubStream.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxVideoEncodingSubStream.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxVideoEncodingSubStream.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxVideoEncodingSubStream.DropDownWidth = 6;
            this.ComboBoxVideoEncodingSubStream.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxVideoEncodingSubStream.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxVideoEncodingSubStream.ForeColor = System.Drawing.Color.White;
            this.ComboBoxVideoEncodingSubStream.FormattingEnabled = true;
            this.ComboBoxVideoEncodingSubStream.Location = new System.Drawing.Point(484, 30);
            this.ComboBoxVideoEncodingSubStream.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxVideoEncodingSubStream.Name = "ComboBoxVideoEncodingSubStream";
            this.ComboBoxVideoEncodingSubStream.Size = new System.Drawing.Size(80, 21);
            this.ComboBoxVideoEncodingSubStream.TabIndex = 547;
            this.ComboBoxVideoEncodingSubStream.SelectedIndexChanged += new System.EventHandler(this.ComboBoxVideoEncodingSubStream_SelectedIndexChanged);
            // 
            // ComboBoxQuality
            // 
            this.ComboBoxQuality.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.ComboBoxQuality.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ComboBoxQuality.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBoxQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxQuality.DropDownWidth = 17;
            this.ComboBoxQuality.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxQuality.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxQuality.ForeColor = System.Drawing.Color.White;
            this.ComboBoxQuality.FormattingEnabled = true;
            this.ComboBoxQuality.Location = new System.Drawing.Point(892, 4);
            this.ComboBoxQuality.Margin = new System.Windows.Forms.Padding(0);
            this.ComboBoxQuality.Name = "ComboBoxQuality";
            this.ComboBoxQuality.Size = new System.Drawing.Size(70, 21);
            this.ComboBoxQuality.TabIndex = 548;
            this.ComboBoxQuality.SelectedIndexChanged += new System.EventHandler(this.ComboBoxQuality_SelectedIndexChanged);
            // 
            // textBoxIpAddress
            // 
            this.textBoxIpAddress.BackColor = System.Drawing.Color.FromArgb(19, 25, 30);
            this.textBoxIpAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxIpAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxIpAddress.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.textBoxIpAddress.Location = new System.Drawing.Point(229, 5);
            this.textBoxIpAddress.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxIpAddress.Name = "textBoxIpAddress";
            this.textBoxIpAddress.Size = new System.Drawing.Size(84, 20);
            this.textBoxIpAddress.TabIndex = 549;
            // 
            // textBoxPort
            // 
            this.textBoxPort.BackColor = System.Drawing.Color.FromArgb(19, 25, 30);
            this.textBoxPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPort.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPort.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.textBoxPort.Location = new System.Drawing.Point(315, 5);
            this.textBoxPort.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(43, 20);
            this.textBoxPort.TabIndex = 550;
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.BackColor = System.Drawing.Color.FromArgb(19, 25, 30);
            this.textBoxUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxUsername.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxUsername.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.textBoxUsername.Location = new System.Drawing.Point(360, 5);
            this.textBoxUsername.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new System.Drawing.Size(60, 20);
            this.textBoxUsername.TabIndex = 551;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.BackColor = System.Drawing.Color.FromArgb(19, 25, 30);
            this.textBoxPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPassword.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPassword.ForeColor = System.Drawing.Color.FromArgb(193, 202, 222);
            this.textBoxPassword.Location = new System.Drawing.Point(422, 5);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(60, 20);
            this.textBoxPassword.TabIndex = 552;
            // 
            // pictureBoxThumbnail
            // 
            this.pictureBoxThumbnail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxThumbnail.Location = new System.Drawing.Point(3, 7);
            this.pictureBoxThumbnail.Name = "pictureBoxThumbnail";
            this.pictureBoxThumbnail.Size = new System.Drawing.Size(48, 27);
            this.pictureBoxThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxThumbnail.TabIndex = 554;
            this.pictureBoxThumbnail.TabStop = false;
            this.pictureBoxThumbnail.MouseHover += new System.EventHandler(this.pictureBoxThumbnail_MouseHover);
            // 
            // ButtonClear
            // 
            this.ButtonClear.BackColor = System.Drawing.Color.Transparent;
            this.ButtonClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ButtonClear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonClear.ForeColor = System.Drawing.Color.Red;
            this.ButtonClear.HoverImageChange = false;
            this.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("ButtonClear.Image")));
            this.ButtonClear.Location = new System.Drawing.Point(1032, 5);
            this.ButtonClear.Name = "ButtonClear";
            this.ButtonClear.ShowDot = false;
            this.ButtonClear.Size = new System.Drawing.Size(30, 22);
            this.ButtonClear.TabIndex = 545;
            this.ButtonClear.ToggleImage = null;
            this.ButtonClear.Click += new System.EventHandler(this.ButtonClear_Click);
            // 
            // CameraParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(35, 41, 48);
            this.Controls.Add(this.pictureBoxThumbnail);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.textBoxUsername);
            this.Controls.Add(this.textBoxPort);
            this.Controls.Add(this.textBoxIpAddress);
            this.Controls.Add(this.ComboBoxQuality);
            this.Controls.Add(this.ComboBoxVideoEncodingSubStream);
            this.Controls.Add(this.ComboBoxVideoEncodingMain);
            this.Controls.Add(this.CheckBoxSubStream);
            this.Controls.Add(this.ComboBoxResolutionSubStream);
            this.Controls.Add(this.ComboBoxFrameRateSubStream);
            this.Controls.Add(this.NumericUpDownMotion);
            this.Controls.Add(this.LabelStoragePerDay);
            this.Controls.Add(this.ButtonClear);
            this.Controls.Add(this.ComboBoxResolutionMain);
            this.Controls.Add(this.TextBoxCameraName);
            this.Controls.Add(this.LabelChannelNumber);
            this.Controls.Add(this.ComboBoxFrameRateMain);
            this.Controls.Add(this.NumericUpDownBitRateSubStream);
            this.Controls.Add(this.NumericUpDownBitRateMain);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CameraParameters";
            this.Size = new System.Drawing.Size(1062, 56);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThumbnail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal FenvoBex.TruNav.CommonUi.RoundCheckBox CheckBoxSubStream;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxResolutionSubStream;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxFrameRateSubStream;
        internal FenvoBex.TruNav.CommonUi.RectNumericUpDown NumericUpDownMotion;
        internal System.Windows.Forms.Label LabelStoragePerDay;
        internal FenvoBex.TruNav.CommonUi.NavBitmapButton ButtonClear;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxResolutionMain;
        internal System.Windows.Forms.TextBox TextBoxCameraName;
        internal System.Windows.Forms.Label LabelChannelNumber;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxFrameRateMain;
        internal System.Windows.Forms.ErrorProvider ErrorProvider;
        internal FenvoBex.TruNav.CommonUi.RectNumericUpDown NumericUpDownBitRateSubStream;
        internal FenvoBex.TruNav.CommonUi.RectNumericUpDown NumericUpDownBitRateMain;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxVideoEncodingSubStream;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxVideoEncodingMain;
        internal FenvoBex.TruNav.CommonUi.RectComboBox ComboBoxQuality;
        internal System.Windows.Forms.TextBox textBoxIpAddress;
        internal System.Windows.Forms.TextBox textBoxPassword;
        internal System.Windows.Forms.TextBox textBoxUsername;
        internal System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.ToolTip toolTipMessage;
        private System.Windows.Forms.PictureBox pictureBoxThumbnail;
    }
}
