/*
 * Presents a borderless TextBox inside a UserControl that is clipped to a rounded rectangle, and
 * forwards the text box's properties and methods one to one. The rounding is recomputed on Load
 * and on every Resize. Load also copies the outer font to the inner box and pads the box so it
 * sits roughly centred vertically. Key, text and focus events of the inner box are raised again as
 * this control's own events through designer-wired handlers, with the inner box as sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace FenvoBex.TruNav.CommonUi
{
    public class RoundedTextBox : UserControl
    {
        private IContainer components;
        private TextBox internalTextBox;

        public override string Text
        {
            get
            {
                return this.internalTextBox.Text;
            }
            set
            {
                this.internalTextBox.Text = value;
            }
        }

        public bool UseSystemPasswordChar
        {
            get
            {
                return this.internalTextBox.UseSystemPasswordChar;
            }
            set
            {
                this.internalTextBox.UseSystemPasswordChar = value;
            }
        }

        public int MaxLength
        {
            get
            {
                return this.internalTextBox.MaxLength;
            }
            set
            {
                this.internalTextBox.MaxLength = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return this.internalTextBox.ReadOnly;
            }
            set
            {
                this.internalTextBox.ReadOnly = value;
            }
        }

        public char PasswordChar
        {
            get
            {
                return this.internalTextBox.PasswordChar;
            }
            set
            {
                this.internalTextBox.PasswordChar = value;
            }
        }

        public bool Multiline
        {
            get
            {
                return this.internalTextBox.Multiline;
            }
            set
            {
                this.internalTextBox.Multiline = value;
            }
        }

        public ScrollBars ScrollBars
        {
            get
            {
                return this.internalTextBox.ScrollBars;
            }
            set
            {
                this.internalTextBox.ScrollBars = value;
            }
        }

        public int SelectionStart
        {
            get
            {
                return this.internalTextBox.SelectionStart;
            }
            set
            {
                this.internalTextBox.SelectionStart = value;
            }
        }

        public Color TextBoxBackColor
        {
            get
            {
                return this.internalTextBox.BackColor;
            }
            set
            {
                this.internalTextBox.BackColor = value;
            }
        }

        /// <summary>
        /// Backing value for Enabled. The outer control itself stays enabled; only the inner box is
        /// switched.
        /// </summary>
        private bool _enabled = true;

        /// <summary>
        /// Declared as a new member, not an override, so code that holds the control as a Control
        /// reads and sets the base property instead. Disabling paints the frame and the box in one
        /// color and enabling paints them in another, which replaces any TextBoxBackColor set
        /// earlier.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this.internalTextBox.Enabled = value;

                if (value == false)
                {

                    this.BackColor = NavColors.Tundora;
                    this.internalTextBox.BackColor = NavColors.Tundora;
                }
                else
                {
                    this.BackColor = NavColors.Bunker;
                    this.internalTextBox.BackColor = NavColors.Bunker;
                }
                this._enabled = value;
            }
        }

        public void ScrollToCaret()
        {
            this.internalTextBox.ScrollToCaret();
        }

        public void Select()
        {
            this.internalTextBox.Select();
        }

        public void Select(int start, int length)
        {
            this.internalTextBox.Select(start, length);
        }

        public void AppendText(string text)
        {
            this.internalTextBox.AppendText(text);
        }

        public bool WordWrap
        {
            get
            {
                return this.internalTextBox.WordWrap;
            }
            set
            {
                this.internalTextBox.WordWrap = value;
            }
        }

        public void Clear()
        {
            this.internalTextBox.Clear();
        }

        public int SelectionLength
        {
            get
            {
                return this.internalTextBox.SelectionLength;
            }
            set
            {
                this.internalTextBox.SelectionLength = value;
            }
        }

        /// <summary>
        /// Write-only and empty: assigned values are dropped, so the inner box keeps
        /// BorderStyle.None from the designer.
        /// </summary>
        public new BorderStyle BorderStyle
        {
            set { }
        }

        public RoundedTextBox()
        {
            InitializeComponent();
            this.internalTextBox.KeyDown += KeyDown;
            this.internalTextBox.KeyPress += KeyPress;
            this.internalTextBox.GotFocus += GotFocus;
            // With AutoSize off, the inner box's height is not set by its font, so docking and
            // padding decide it.
            this.internalTextBox.AutoSize = false;
        }

        public RoundedTextBox(string name)
        {
            InitializeComponent();
            this.internalTextBox.KeyDown += KeyDown;
            this.internalTextBox.KeyPress += KeyPress;
            this.internalTextBox.GotFocus += GotFocus;
            this.internalTextBox.AutoSize = false;
            this.internalTextBox.Name = name;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            RoundedTextBox_TextChanged(sender, e);
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            TextKeyDown(sender, e);
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextKeyPress(sender, e);
        }

        /// <summary>
        /// Wired to the inner box's Enter event, so GotFocus here fires when focus enters the box.
        /// </summary>
        private void textBox_OnFucus(object sender, EventArgs e)
        {
            RoundedTextBox_OnFucus(sender, e);
        }

        /// <summary>
        /// Clips the control to its current width and height, with corner ellipses 20 wide and 20
        /// high. The GDI handle is deleted right after Region.FromHrgn builds a Region from it. The
        /// previous Region is disposed only after the new one is in place.
        /// </summary>
        public void RoundConrners()
        {
            IntPtr hrgn = Win32.CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20);
            Region oldRegion = this.Region;
            this.Region = System.Drawing.Region.FromHrgn(hrgn);
            Win32.DeleteObject(hrgn);
            if (oldRegion != null)
            {
                oldRegion.Dispose();
            }

            this.Refresh();
        }

        /// <summary>
        /// Clips first, then gives the inner box the control's font. When there is spare height,
        /// the top padding becomes half of it: a 30-high control over a 20-high box gets 5 at the
        /// top, 8 left and right, and 2 at the bottom. When the box is as tall as the control or
        /// taller, the designer padding of 8, 2, 8, 5 stays.
        /// </summary>
        private void RoundedTextBox_Load(object sender, EventArgs e)
        {
            RoundConrners();
            internalTextBox.Font = Font;
            if (Size.Height - internalTextBox.Height > 0)
            {
                Padding = new Padding(8, (Size.Height - internalTextBox.Height)/2, 8, 2);
            }
        }

        /// <summary>
        /// Raised from the inner box's KeyDown through textBox_KeyDown. The same KeyEventArgs
        /// object is passed on, so a handler that sets Handled or SuppressKeyPress acts on the
        /// inner box.
        /// </summary>
        public event KeyEventHandler KeyDown;
        private void TextKeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null)
            {
                KeyDown(sender, e);
            }
        }

        /// <summary>
        /// Handled set on the shared KeyPressEventArgs likewise stops the character from reaching
        /// the inner box.
        /// </summary>
        public event KeyPressEventHandler KeyPress;
        private void TextKeyPress(object sender, KeyPressEventArgs e)
        {
            if (KeyPress != null)
            {
                KeyPress(sender, e);
            }
        }

        /// <summary>
        /// Raised on every change to the inner box's text, including changes made in code through
        /// Text or AppendText.
        /// </summary>
        public event EventHandler TextChanged;
        private void RoundedTextBox_TextChanged(object sender, EventArgs e)
        {
            if (TextChanged != null)
            {
                TextChanged(sender, e);
            }
        }

        public event EventHandler GotFocus;
        private void RoundedTextBox_OnFucus(object sender, EventArgs e)
        {
            if (GotFocus != null)
            {
                GotFocus(sender, e);
            }
        }

        /// <summary>
        /// Clips again on each resize, because the rounded region is built for one fixed width and
        /// height.
        /// </summary>
        private void RoundedTextBox_Resize(object sender, EventArgs e)
        {
            RoundConrners();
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.internalTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // internalTextBox
            // 
            this.internalTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(25)))), ((int)(((byte)(30)))));
            this.internalTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.internalTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F);
            this.internalTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(202)))), ((int)(((byte)(222)))));
            this.internalTextBox.Location = new System.Drawing.Point(8, 2);
            this.internalTextBox.Name = "internalTextBox";
            this.internalTextBox.Size = new System.Drawing.Size(250, 15);
            this.internalTextBox.TabIndex = 0;
            this.internalTextBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.internalTextBox.Enter += new System.EventHandler(this.textBox_OnFucus);
            this.internalTextBox.KeyDown += new KeyEventHandler(this.textBox_KeyDown);
            this.internalTextBox.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // RoundedTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(25)))), ((int)(((byte)(30)))));
            this.Controls.Add(this.internalTextBox);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RoundedTextBox";
            this.Padding = new System.Windows.Forms.Padding(8, 2, 8, 5);
            this.Size = new System.Drawing.Size(266, 25);
            this.Load += new System.EventHandler(this.RoundedTextBox_Load);
            this.Resize += new System.EventHandler(this.RoundedTextBox_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
