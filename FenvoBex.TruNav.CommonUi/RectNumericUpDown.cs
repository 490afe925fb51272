using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using System.Timers;
using System.Globalization;


namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A user control that lets the user select numeric values by clicking the up or down buttons, pressing the up or down arrow keys, or typing a number in the control.
    /// </summary>
    public partial class RectNumericUpDown : UserControl
    {

        /// <summary>
        /// Drives the repeat while an up or down button or arrow key is held. It stays disabled
        /// until a press and goes back to 250 ms on every release.
        /// </summary>
        System.Timers.Timer loopTimer;

        bool ButtonDown = false;
        bool ButtonUp = false;
        bool KeepPrevious = false;


        /// <summary>
        /// Counts repeats since the current press. It sets the speed-up in loopTimerEvent and is
        /// zeroed on every release.
        /// </summary>
        int counterAcceleration = 0;



        /// <summary>
        /// Gets or sets the maximum value for the control.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the maximum value for the control.")]
        public decimal Maximum
        {
            get { return numericUpDown.Maximum; }
            set 
            { 
                numericUpDown.Maximum = value; 
                // MaxLength is the length of Maximum as text, plus room for "." and the decimals.
                // For example, Maximum 100 with DecimalPlaces 2 gives 3 + 3 = 6, which fits
                // "100.00". DecimalPlaces is read only here, so changing it after Maximum leaves
                // MaxLength as it was.
                textBox.MaxLength = value.ToString().Length;
                if (DecimalPlaces > 0)
                    textBox.MaxLength += DecimalPlaces + 1;
            }
        }
     

        /// <summary>
        /// Gets or sets the minimum value for the control.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the minimum value for the control.")]
        public decimal Minimum
        {
            get { return numericUpDown.Minimum; }
            set { numericUpDown.Minimum = value; }
        }

        /// <summary>
        /// Gets or sets the current value for the textbox in the control type decimal 
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the current value for the textbox in the control type decimal.")]
        public decimal Value
        {
            get { return numericUpDown.Value; }
            set
            {
                numericUpDown.Value = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the text is editable
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets a value indicating whether the text is editable")]
        public bool ReadOnly
        {
            get { return numericUpDown.ReadOnly; }
            set { numericUpDown.ReadOnly = value; textBox.ReadOnly = value; }
        }

        /// <summary>
        /// Gets or sets the number of decimal places to display int the control textbox
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the number of decimal places to display int the control textbox")]
        public int DecimalPlaces
        {
            get { return numericUpDown.DecimalPlaces; }
            set { numericUpDown.DecimalPlaces = value; }
        }


        /// <summary>
        /// Gets or sets how the text is aligned in Textbox
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets how the text is aligned in Textbox")]
        public HorizontalAlignment TextAlign
        {
            get { return numericUpDown.TextAlign; }
            set { numericUpDown.TextAlign = value; }
        }


        /// <summary>
        /// Gets or sets how incremental step
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets how incremental step for each buttons clik")]
        public decimal Increment
        {
            get { return numericUpDown.Increment; }
            set { numericUpDown.Increment = value; }
        }



        /// <summary>
        /// Create the Constructor of the RectNumericUpDown
        /// </summary>
        public RectNumericUpDown()
        {
            InitializeComponent();
            numericUpDown.ValueChanged += ValueChanged;
            loopTimer = new System.Timers.Timer();
            loopTimer.Interval = 250;
            loopTimer.Enabled = false;
            loopTimer.Elapsed += new ElapsedEventHandler(loopTimerEvent);
            loopTimer.SynchronizingObject = this;
            // AutoReset keeps Elapsed firing until a release disables the timer.
            loopTimer.AutoReset = true;
        }


        /// <summary>
        /// Refresh the control
        /// </summary>
        public void RoundConrners()
        {
            this.Refresh();
        }


        /// <summary>
        /// Refresh the control and the text box when the control loads
        /// </summary>
        private void NavNumericUpDown_Load(object sender, EventArgs e)
        {
            // Refresh control and text box
            RoundConrners();
            // Order matters here. CheckDecimal appends to the text set by this call, so Value 5
            // with DecimalPlaces 2 shows "5.00". This padding is added only on load; later updates
            // write Value.ToString() as it is.
            ChangeTextBoxText();
            CheckDecimal();
        }


        /// <summary>
        /// Handle timer Tick event
        /// </summary>
        private void loopTimerEvent(Object source, ElapsedEventArgs e)
        {
            // Handle if Up buttons or Down buttons are hold down
            if (ButtonDown)
            {
                // Steps on each tick while a flag from a press is set. If both flags are set, down
                // wins.
                numericUpDown.DownButton();
                counterAcceleration++;
            }
            else if (ButtonUp)
            {
                numericUpDown.UpButton();
                counterAcceleration++;
            }

            // Acceleraction buttons when hold down
            if ((counterAcceleration > 5) && (counterAcceleration <=7))
            {
                // Speeds up by repeat count. The first six repeats come 250 ms apart, the next two
                // 50 ms apart, and every later one 10 ms apart.
                loopTimer.Interval = 50;

            }
            else if (counterAcceleration > 7)
            {
                loopTimer.Interval = 10;
            }


        }


        /// <summary>
        /// Get the value and reflect it to textBox
        /// </summary>
        private void ChangeTextBoxText()
        {
 
                try
                {
                    // The text is Value.ToString() in the invariant culture, so the decimal's own scale decides the digits
                    // shown; for example, 1.50m shows "1.50".
                    textBox.Text = numericUpDown.Value.ToString(CultureInfo.InvariantCulture);
                }
                catch (InvalidOperationException e)
                {
                    Console.Write("{0} Exception occured", e.ToString());
                }



        }


        /// <summary>
        /// Check if DecimalPlaces is active for displaying .0 in textBox
        /// </summary>
        private void CheckDecimal()
        {
            if (DecimalPlaces > 0 && !textBox.Text.Contains("."))
            {
                textBox.Text += ".";
                for (int i = 0; i < DecimalPlaces; i++)
                {
                    textBox.Text += "0";
                }

            }
        }

        /// <summary>
        /// Event handler for numericUpDown Value change event message 
        /// </summary>
        public event EventHandler ValueChanged;
        private void NavValueChanged(object sender, EventArgs e)
        {
            if (ValueChanged != null)
                ValueChanged(sender, e);
        }


        /// <summary>
        /// Event handler for numericUpDown Mouse Wheel event message 
        /// </summary>
        public event MouseEventHandler NumericMouseWheel;
        private void NavMouseWheel(object sender, MouseEventArgs e)
        {
            if (NumericMouseWheel != null)
                NumericMouseWheel(sender, e);
        }



        /// <summary>
        /// Handle keypress when user press key to modify the textbox
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {

            char ch = e.KeyChar;
            Char[] keyChars = ch.ToString().ToCharArray();
            byte[] asciiBytes = Encoding.ASCII.GetBytes(keyChars);

            // Accepts digits (48 to 57), backspace (8), Ctrl+C (3), Ctrl+V (22), and '.' (46) only
            // when DecimalPlaces > 0. Everything else is dropped, including '-'. Non-ASCII
            // characters encode to '?' and are rejected too.
            if ((asciiBytes[0] < 48 || asciiBytes[0] > 57) && (asciiBytes[0] != 8) 
                && !(DecimalPlaces > 0 && asciiBytes[0] == 46) && asciiBytes[0] != 3 
                && asciiBytes[0] != 22) //if not in range
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }

        }


        /// <summary>
        /// Handle textBox mouse wheel event
        /// </summary>
        private void textBox_MouseWheel(object sender, MouseEventArgs e)
        {
            numericUpDown.NavOnMouseWheel(e);

        }



        /// <summary>
        /// Handle textBoxup controls
        /// </summary>
        private void navBitmapButtonUp_MouseDown(object sender, MouseEventArgs e)
        {
           // One step happens at once on press. The timer only adds repeats, the first one 250 ms
           // later.
           numericUpDown.UpButton();
           ButtonUp = true;
           loopTimer.Enabled = true;
        }



        private void navBitmapButtonUp_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonUp = false;
            loopTimer.Enabled = false;
            // Restores the starting pace so the next press begins slowly again.
            loopTimer.Interval = 250;
            counterAcceleration = 0;
            // Commits the shown text, which ValueChanged has already set to the stepped value, and
            // keeps it within the range.
            SaveValue();

        }

        /// <summary>
        /// Handle textBox down controls
        /// </summary>
        private void navBitmapButtonDown_MouseDown(object sender, MouseEventArgs e)
        {
           numericUpDown.DownButton();
           ButtonDown = true;
           loopTimer.Enabled = true;

        }


        private void navBitmapButtonDown_MouseUp(object sender, MouseEventArgs e)
        {

            ButtonDown = false;
            loopTimer.Enabled = false;
            loopTimer.Interval = 250;
            counterAcceleration = 0;
            SaveValue();
        }

 
        /// <summary>
        /// Handle ValueChanged
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Raise a Value change event
            NavValueChanged(sender, e);
            // The text follows every Value change, so button steps, key steps and clamping show at
            // once.
            ChangeTextBoxText();


        }

        /// <summary>
        /// Handle keydown when user press key to modify the textbox. The down and up arrow key need to be enable by override IsKeyInput method
        /// </summary>
        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            int keyValue = e.KeyValue;
            // A press of Up or Down steps once and starts the same repeat timer as the buttons.
            if (keyValue == (int)Keys.Up)
            {
                numericUpDown.UpButton();
                ButtonUp = true;
                loopTimer.Enabled = true;
                e.Handled = true;
            }
            else if (keyValue == (int)Keys.Down)
            {
                numericUpDown.DownButton();
                ButtonDown = true;
                loopTimer.Enabled = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter commits the typed text immediately, the same as leaving the box.
                SaveValue();
            }

        }


        /// <summary>
        /// Stop the timer 
        /// </summary>
        private void textBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Any key release stops the repeat, not only Up or Down. Typed text is committed only
            // by Enter, by leaving the box or by a button release, never here.
            ButtonDown = false;
            ButtonUp = false;
            loopTimer.Enabled = false;
            loopTimer.Interval = 250;
            counterAcceleration = 0;
        }



        /// <summary>
        /// Get value from textbox and to validate their range 
        /// </summary>
        private void SaveValue()
        {
            decimal tempValue = 0;

            // Decimal.TryParse sets tempValue to 0 on failure, so empty or unparsable text is
            // judged as 0. That value becomes Minimum if below it and Maximum if above it; inside
            // the range, Value and the text stay unchanged.
            if (Decimal.TryParse(textBox.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out tempValue) && (tempValue <= Maximum) && (tempValue >= Minimum))
            {
                numericUpDown.Value = tempValue;

            }
            else if (tempValue < Minimum)
            {

                // Clamps to the nearest bound and rewrites the text. For example, with a range of
                // 0 to 100, a typed 250 ends as 100.
                numericUpDown.Value = Minimum;
                ChangeTextBoxText();
            }

            else if (tempValue > Maximum)
            {
                numericUpDown.Value = Maximum;
                ChangeTextBoxText();
            }



        }



        /// <summary>
        /// Save the value when the textbox loses focus
        /// </summary>
        private void textBox_Leave(object sender, EventArgs e)
        {
            SaveValue();
        }


        /// <summary>
        /// Treat arrow down and arrow up as input keys of the control
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Up || keyData == Keys.Down)
                return true;
            return base.IsInputKey(keyData);
        }
    }

}
