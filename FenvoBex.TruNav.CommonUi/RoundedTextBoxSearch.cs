/*
 * Wraps a borderless inner text box in a control clipped to a rounded rectangle, exposing the text
 * box's own properties and methods on the outer control. The icon beside the text shows a search
 * image while the text is empty and a close image otherwise, and clicking it empties the text. The
 * inner box's KeyDown, KeyPress, TextChanged and Enter events are re-raised as this control's
 * KeyDown, KeyPress, TextChanged and GotFocus events. The rounded clip is rebuilt on load and on
 * every resize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CommonUi.Properties;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A user control that displays a rounded search textbox with a search/clear icon.
    /// </summary>
    public partial class RoundedTextBoxSearch : UserControl
    {
        /// <summary>
        /// Setting Text writes the inner box, so it also fires the inner TextChanged, which updates
        /// the icon and raises this control's TextChanged.
        /// </summary>
        public override string Text { get { return internalTextBox.Text; } set { internalTextBox.Text = value; } }

        public Boolean UseSystemPasswordChar { get { return internalTextBox.UseSystemPasswordChar; } set { internalTextBox.UseSystemPasswordChar = value; } }

        public Int32 MaxLength { get { return internalTextBox.MaxLength; } set { internalTextBox.MaxLength = value; } }

        public Boolean ReadOnly { get { return internalTextBox.ReadOnly; } set { internalTextBox.ReadOnly = value; } }

        public Char PasswordChar { get { return internalTextBox.PasswordChar; } set { internalTextBox.PasswordChar = value; } }

        public Boolean Multiline { get { return internalTextBox.Multiline; } set { internalTextBox.Multiline = value; } }

        public ScrollBars ScrollBars { get { return internalTextBox.ScrollBars; } set { internalTextBox.ScrollBars = value; } }

        public new void ScrollToCaret() { internalTextBox.ScrollToCaret(); }

        public int SelectionStart { get { return internalTextBox.SelectionStart; } set { internalTextBox.SelectionStart = value; } }

        public new void Select() { internalTextBox.Select(); }

        public new void Select(Int32 start, Int32 length) { internalTextBox.Select(start, length); }

        public new void AppendText(String text) { internalTextBox.AppendText(text); }

        public Boolean WordWrap { get { return internalTextBox.WordWrap; } set { internalTextBox.WordWrap = value; } }

        public new void Clear() { internalTextBox.Clear(); }

        public Int32 SelectionLength { get { return internalTextBox.SelectionLength; } set { internalTextBox.SelectionLength = value; } }

        public Color TextBoxBackColor { get { return internalTextBox.BackColor; } set { internalTextBox.BackColor = value; } }

        private Boolean _enabled = true;
        /// <summary>
        /// Hides the base Enabled: only the inner text box is enabled or disabled, while the outer
        /// control stays enabled and only changes color. The getter returns the stored flag, not
        /// the base control's state.
        /// </summary>
        public new Boolean Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                internalTextBox.Enabled = value;
                // Both the outer control and the inner box get the same color, so the rounded area
                // looks uniform in either state.
                if (value == false)
                {
                    this.BackColor = NavColors.Tundora;
                    internalTextBox.BackColor = NavColors.Tundora;
                }
                else
                {
                    this.BackColor = NavColors.Bunker;
                    internalTextBox.BackColor = NavColors.Bunker;
                }

                _enabled = value;
            }
        }

		/// <summary>
        /// Creates the control
		/// </summary>
		public RoundedTextBoxSearch()
		{
            InitializeComponent();
            internalTextBox.KeyDown += KeyDown;
            internalTextBox.KeyPress += KeyPress;
            internalTextBox.GotFocus += GotFocus;
            internalTextBox.AutoSize = false;
		}

		/// <summary>
        /// Creates the control and names the inner text box
		/// </summary>
		public RoundedTextBoxSearch(string name)
		{
            InitializeComponent();
			internalTextBox.KeyDown += KeyDown;
            internalTextBox.KeyPress += KeyPress;
            internalTextBox.GotFocus += GotFocus;
			internalTextBox.AutoSize = false;
			internalTextBox.Name = name;
		}

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // An empty string shows the search icon; any other text, even a single space, shows
            // the close icon.
            if (internalTextBox.Text == String.Empty)
                pictureBoxIcon.Image = Resources.search;
            else
                pictureBoxIcon.Image = Resources.close;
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

        private void textBox_OnFucus(object sender, EventArgs e)
        {
            RoundedTextBox_OnFucus(sender, e);
        }

        public void RoundConrners()
        {
            // The last two arguments set the width and height of the ellipse used for each corner,
            // here 20 by 20 pixels.
            var hrgn = Win32.CreateRoundRectRgn(0, 0, Width, Height, 20, 20);
            // The previous region is kept so it can be disposed after the new one is assigned,
            // which releases its GDI resources.
            Region oldRegion = this.Region;
            this.Region = Region.FromHrgn(hrgn);
            // Region.FromHrgn leaves the handle open, so the handle is deleted once the region
            // exists.
            Win32.DeleteObject(hrgn);
            if (oldRegion != null)
                oldRegion.Dispose();
            this.Refresh();
        }

		private void RoundedTextBox_Load(object sender, EventArgs e)
		{
            RoundConrners();
			internalTextBox.Font = this.Font; 
			// Centers the inner box vertically when there is spare height. For example, with a
			// height of 20 and an inner box of 15, the top padding is (20 - 15) / 2 = 2 after
			// integer division.
			if (this.Size.Height - internalTextBox.Height > 0)
                this.Padding = new Padding(8,(this.Size.Height - internalTextBox .Height) / 2, 8, 2);
		}
        
       /// <summary>
       /// Handlers receive the inner text box as sender, because the original sender is passed
       /// through.
       /// </summary>
       public event KeyEventHandler KeyDown;
        private void TextKeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(sender, e);
        }


         public event KeyPressEventHandler KeyPress;
         private void TextKeyPress(object sender, KeyPressEventArgs e)
         {
             if (KeyPress != null)
                 KeyPress(sender, e);
         }
	
        
        /// <summary>
        /// Occurs when the internalTextBox text changes
        /// </summary>
        public new event EventHandler TextChanged;
        private void RoundedTextBox_TextChanged(object sender, EventArgs e)
        {
            if (TextChanged != null)
                TextChanged(sender,e);

        }
        /// <summary>
        /// Occurs when the internalTextBox is entered
        /// </summary>
        public new event EventHandler GotFocus;
        /// <summary>
        /// Wired to the inner box's Enter event in the designer, so GotFocus fires when focus
        /// enters the text box.
        /// </summary>
        private void RoundedTextBox_OnFucus(object sender, EventArgs e)
        {
            if (GotFocus != null)
                GotFocus(sender, e);

        }

        private void RoundedTextBox_Resize(object sender, EventArgs e)
        {
            RoundConrners();
        }

        /// <summary>
        /// Emptying the text fires TextChanged, which switches the icon back to the search image.
        /// </summary>
        private void pictureBoxIcon_Click(object sender, EventArgs e)
        {
            internalTextBox.Text = string.Empty;
        }

        /// <summary>
        /// Any value set here is discarded, and the property has no getter.
        /// </summary>
        public BorderStyle BorderStyle { set { } }
    }
}
