/*
 * Draws a radio button as an image plus a label, while a hidden NavRadioButton keeps the real
 * checked state. Clicks on the image or the label go through navBitmapButton1_Click, which drives
 * the hidden button and then raises this control's CheckedChanged and Click. Changes made in code
 * reach CheckedChanged through the hidden button's own event. Each state change swaps the image
 * between two bitmaps copied from the button's normal and toggle images. On Load the hidden button
 * moves into the parent container, where it is grouped with the hidden buttons of sibling
 * controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace FenvoBex.TruNav.CommonUi
{
    public class RoundRadioButton : UserControl
    {
        Bitmap check;
        Bitmap noCheck;
        // Set while a click checks the hidden radio button.
        bool clicking;
        private IContainer components;

        private Label label;

        private NavBitmapButton navBitmapButton1;
        /// <summary>
        /// Public but invisible; Checked and UseVisualStyleBackColor read and write this button.
        /// </summary>
        public NavRadioButton radioButton;
        private SplitContainer splitContainer1;

        public override string Text
        {
            get
            {
                return this.label.Text;
            }
            set
            {
                this.label.Text = value;
            }
        }

        public Label ToolTipLabel
        {
            get
            {
                return this.label;
            }
        }

        public string LabelText
        {
            get
            {
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        public bool UseVisualStyleBackColor
        {
            get
            {
                return this.radioButton.UseVisualStyleBackColor;
            }
            set
            {
                this.radioButton.UseVisualStyleBackColor = value;
            }
        }

        public bool Checked
        {
            get
            {
                return this.radioButton.Checked;
            }
            set
            {
                this.radioButton.Checked = value;
            }
        }

        public bool AutoEllipsis
        {
            get { return this.radioButton.AutoEllipsis; }
            set { this.radioButton.AutoEllipsis = value; }
        }

        public Color RadioButtonBackColor
        {
            get { return splitContainer1.BackColor; }
            set { this.splitContainer1.BackColor = value; }
        }

        public RoundRadioButton()
        {
            InitializeComponent();

            this.label.Text = this.radioButton.Text;
            // Replaces the designer's dark split-container color, so the image and label area
            // matches the control's own BackColor.
            RadioButtonBackColor = this.BackColor;

            // Copies are taken once, before ImageCheck replaces Image, so the unchecked picture is
            // still there after it has been swapped out.
            check = new Bitmap(navBitmapButton1.ToggleImage);
            noCheck = new Bitmap(navBitmapButton1.Image);

            // A click raises CheckedChanged itself, with the clicked image or label as sender.
            this.radioButton.CheckedChanged += (s, e) => { if (!clicking) NavCheckedChanged(s, e); };
            this.radioButton.Click += Click;
            ImageCheck();
        }

        private void ImageCheck()
        {
            if (this.radioButton.Checked)
            {
                this.navBitmapButton1.Image = check;
            }
            else
            {
                this.navBitmapButton1.Image = noCheck;
            }
        }

        private void navBitmapButton1_Click(object sender, EventArgs e)
        {
            // The flag is set only while NavOnClick runs, so a CheckedChanged raised by the hidden
            // button during that time is not forwarded. The event is then raised once below with
            // the image or label as sender, even when the state did not change.
            clicking = true;
            this.radioButton.NavOnClick(e);
            clicking = false;
            NavCheckedChanged(sender, e);
            NavClick(sender, e);
        }

        public event EventHandler CheckedChanged;

        /// <summary>
        /// The image is refreshed here only when there are subscribers. radioBox_CheckedChanged
        /// refreshes it on every real state change either way.
        /// </summary>
        private void NavCheckedChanged(object sender, EventArgs e)
        {
            if (CheckedChanged != null)
            {
                CheckedChanged(sender, e);
                ImageCheck();
            }
        }

        public event EventHandler Click;

        private void NavClick(object sender, EventArgs e)
        {
            if (Click != null)
            {
                Click(sender, e);
            }
        }

        private void radioBox_CheckedChanged(object sender, EventArgs e)
        {
            ImageCheck();
        }

        /// <summary>
        /// Removes the hidden button from this control and adds it to the parent, so Parent must be
        /// set before Load runs. WinForms groups radio buttons by their container.
        /// </summary>
        private void RoundRadioButton_Load(object sender, EventArgs e)
        {
            this.Parent.Controls.Add(radioButton);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoundRadioButton));
            this.radioButton = new FenvoBex.TruNav.CommonUi.NavRadioButton();
            this.label = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.navBitmapButton1 = new FenvoBex.TruNav.CommonUi.NavBitmapButton("aBitmapButton1");
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton
            // 
            this.radioButton.AutoSize = true;
            this.radioButton.Location = new System.Drawing.Point(0, 0);
            this.radioButton.Name = "radioButton";
            this.radioButton.Size = new System.Drawing.Size(14, 13);
            this.radioButton.TabIndex = 0;
            this.radioButton.TabStop = true;
            this.radioButton.UseVisualStyleBackColor = true;
            this.radioButton.Visible = false;
            this.radioButton.CheckedChanged += new System.EventHandler(this.radioBox_CheckedChanged);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(202)))), ((int)(((byte)(222)))));
            this.label.Location = new System.Drawing.Point(0, 0);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(0, 15);
            this.label.TabIndex = 1;
            this.label.Text = this.radioButton.Text;
            this.label.Click += new System.EventHandler(this.navBitmapButton1_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.navBitmapButton1);
            this.splitContainer1.Panel1MinSize = 7;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label);
            this.splitContainer1.Panel2MinSize = 20;
            this.splitContainer1.Size = new System.Drawing.Size(155, 17);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 3;
            // 
            // navBitmapButton1
            // 
            this.navBitmapButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBitmapButton1.HoverImageChange = false;
            this.navBitmapButton1.Image = ((System.Drawing.Image)(resources.GetObject("navBitmapButton1.Image")));
            this.navBitmapButton1.Location = new System.Drawing.Point(0, 0);
            this.navBitmapButton1.Name = "navBitmapButton1";
            this.navBitmapButton1.Size = new System.Drawing.Size(25, 17);
            this.navBitmapButton1.TabIndex = 2;
            this.navBitmapButton1.ToggleImage = ((System.Drawing.Image)(resources.GetObject("navBitmapButton1.ToggleImage")));
            this.navBitmapButton1.Click += new System.EventHandler(this.navBitmapButton1_Click);
            // 
            // RoundRadioButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.radioButton);
            this.Name = "RoundRadioButton";
            this.Size = new System.Drawing.Size(155, 17);
            this.Load += new System.EventHandler(this.RoundRadioButton_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
