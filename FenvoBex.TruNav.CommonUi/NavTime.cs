/*
 * Edits a time of day as three two-digit fields for hours, minutes and seconds, plus an AM/PM
 * label that is shown only when the current culture's long time pattern is 12-hour. Clicking or
 * focusing a field records it as the selected part in four private flags and highlights it. The
 * up/down buttons and the arrow keys then step that field through SetTheTime, or toggle AM/PM when
 * no text box is selected. Keystrokes are limited to digits, values above the field's limit lose
 * their last digit, and leaving a field pads it to two digits. NavDateTime, GetTimeString and
 * GetTime read the fields back and convert them to a DateTime or a string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    public partial class NavTime : UserControl
    {

        /// <summary>
        /// Upper bounds used when stepping and checking fields: an hour may reach 12 in 12-hour
        /// mode or 23 in 24-hour mode, and minutes and seconds may reach 59.
        /// </summary>
        private const int Hours12 = 12;
        private const int Hours24 = 23;
        private const int Minutes = 59;
        private const int Seconds = 59;
        private DateTime _dateTime = DateTime.MinValue;
        /// <summary>
        /// Maximum hour value for the current mode. It stays 0 until IsDateTimein12HoursFormat
        /// runs, and every constructor and the NavDateTime setter call that method first.
        /// </summary>
        private int hoursLimitNumber = 0;
        /// <summary>
        /// Set together with hoursLimitNumber by IsDateTimein12HoursFormat. It decides whether
        /// GetTimeString appends the AM/PM label.
        /// </summary>
        private bool isDatein12hrsFormat = false;

        /// <summary>
        /// Leaves the designer values in place, so the fields start at "12" and the separators stay
        /// ":". Only the 12/24-hour mode is taken from the culture.
        /// </summary>
        public NavTime()
        {

            this.InitializeComponent();
            // The call matters for its side effect: it sets hoursLimitNumber, and without it
            // textBoxHours_KeyUp would treat any non-zero hour as over the limit.
            this.labelAMPM.Visible = this.IsDateTimein12HoursFormat(DateTime.Now.ToLongTimeString());
            // Focusing a field, for example by tabbing, runs the same handlers as clicking, so it
            // also selects the text and marks the field for the up/down stepping.
            this.textBoxHours.GotFocus += textBoxHours_Click;
            this.textBoxMinutes.GotFocus += this.textBoxMinutes_Click;
            this.textBoxSeconds.GotFocus += this.textBoxSeconds_Click;
            this.textBoxHours.LostFocus += this.TextBoxHours_LostFocus;
            this.textBoxMinutes.LostFocus += this.TextBoxMinutes_LostFocus;
            this.textBoxSeconds.LostFocus += this.TextBoxSeconds_LostFocus;
        }

        /// <summary>
        /// Shows the given time in the current culture's format, using the same conversion as the
        /// NavDateTime setter and the culture's time separator between the fields.
        /// </summary>
        public NavTime(DateTime dateTime)
        {
            this.InitializeComponent();
            this._dateTime = dateTime;
            this.labelAMPM.Visible = this.IsDateTimein12HoursFormat(dateTime.ToLongTimeString());
            this.labelAMPM.Text = this.isDatein12hrsFormat ? this.GetMeridienFrom12hoursDateFormat(dateTime.Hour) : string.Empty;
            // In 12-hour mode the hour is shown as 1 to 12, so 0 becomes 12 and 15 becomes 3, with
            // the meridiem in labelAMPM. In 24-hour mode it is shown unchanged.
            this.textBoxHours.Text = this.isDatein12hrsFormat ? this.formatNumber(this.GetHoursFrom12hoursDateFormat(dateTime.Hour)) : this.formatNumber(dateTime.Hour);
            this.textBoxMinutes.Text = this.formatNumber(dateTime.Minute);
            this.textBoxSeconds.Text = this.formatNumber(dateTime.Second);
            this.labelHoursSeparator.Text = Thread.CurrentThread.CurrentCulture.DateTimeFormat.TimeSeparator;
            this.labelMinutesSeparator.Text = Thread.CurrentThread.CurrentCulture.DateTimeFormat.TimeSeparator;
            this.textBoxHours.GotFocus += textBoxHours_Click;
            this.textBoxMinutes.GotFocus += this.textBoxMinutes_Click;
            this.textBoxSeconds.GotFocus += this.textBoxSeconds_Click;
            this.textBoxHours.LostFocus += this.TextBoxHours_LostFocus;
            this.textBoxMinutes.LostFocus += this.TextBoxMinutes_LostFocus;
            this.textBoxSeconds.LostFocus += this.TextBoxSeconds_LostFocus;
        }

        /// <summary>
        /// Walks the child controls recursively and sets the same tooltip text on every descendant.
        /// The control passed in does not get the tooltip itself.
        /// </summary>
        public void SetToolTipAll(Control control, string text)
        {
            foreach (Control child in control.Controls)
            {
                this.toolTip.SetToolTip(child, text);
                this.SetToolTipAll(child, text);
            }
        }

        /// <summary>
        /// Normalises the field when focus leaves it. Empty or non-numeric text parses as 0 and
        /// becomes "00", and "7" becomes "07".
        /// </summary>
        private void TextBoxSeconds_LostFocus(object sender, EventArgs e)
        {
            int result = 0;
            Int32.TryParse(textBoxSeconds.Text, out result);
            textBoxSeconds.Text = this.formatNumber(result);
        }


        private void TextBoxMinutes_LostFocus(object sender, EventArgs e)
        {
            int result = 0;
            Int32.TryParse(textBoxMinutes.Text, out result);
            textBoxMinutes.Text = this.formatNumber(result);
        }


        private void TextBoxHours_LostFocus(object sender, EventArgs e)
        {
            int result = 0;
            Int32.TryParse(textBoxHours.Text, out result);
            textBoxHours.Text = this.formatNumber(result);
        }


        /// <summary>
        /// Selects the whole text so the next digit replaces it, marks hours as the field that
        /// SetTheTime steps, and highlights it while dimming the other parts.
        /// </summary>
        private void textBoxHours_Click(object sender, EventArgs e)
        {
            this.textBoxHours.SelectionStart = 0;
            this.textBoxHours.SelectionLength = this.textBoxHours.Text.Length;
            this.IsHoursTextBoxSelected = true;
            this.IsMinutesTextBoxSelected = false;
            this.IsSecondsTextBoxSelected = false;
            this.IsAMPMLableSelected = false;
            this.SetTextboxColor(this.textBoxHours, NavColors.Limeade);
            this.SetTextboxColor(this.textBoxMinutes, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxSeconds, NavColors.GullGray);
            this.SetLabelColor(this.labelAMPM, NavColors.GullGray);
        }

        private void textBoxMinutes_Click(object sender, EventArgs e)
        {
            this.IsHoursTextBoxSelected = false;
            this.IsMinutesTextBoxSelected = true;
            this.IsSecondsTextBoxSelected = false;
            this.IsAMPMLableSelected = false;
            this.textBoxMinutes.SelectionStart = 0;
            this.textBoxMinutes.SelectionLength = this.textBoxMinutes.Text.Length;
            this.SetTextboxColor(this.textBoxHours, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxMinutes, NavColors.Limeade);
            this.SetTextboxColor(this.textBoxSeconds, NavColors.GullGray);
            this.SetLabelColor(this.labelAMPM, NavColors.GullGray);
        }

        private void textBoxSeconds_Click(object sender, EventArgs e)
        {
            this.textBoxSeconds.SelectionStart = 0;
            this.textBoxSeconds.SelectionLength = this.textBoxSeconds.Text.Length;
            this.IsHoursTextBoxSelected = false;
            this.IsMinutesTextBoxSelected = false;
            this.IsSecondsTextBoxSelected = true;
            this.IsAMPMLableSelected = false;
            this.SetTextboxColor(this.textBoxHours, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxMinutes, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxSeconds, NavColors.Limeade);
            this.SetLabelColor(this.labelAMPM, NavColors.GullGray);
        }

        /// <summary>
        /// Marks the AM/PM label as selected. SetTheTime toggles the label whenever none of the
        /// three text-box flags is set.
        /// </summary>
        private void labelAMPM_Click(object sender, EventArgs e)
        {
            this.IsHoursTextBoxSelected = false;
            this.IsMinutesTextBoxSelected = false;
            this.IsSecondsTextBoxSelected = false;
            this.IsAMPMLableSelected = true;
            this.SetTextboxColor(this.textBoxHours, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxMinutes, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxSeconds, NavColors.GullGray);
            this.SetLabelColor(this.labelAMPM, NavColors.Limeade);
        }

        private void navBitmapButtonUp_Click(object sender, EventArgs e)
        {
            this.SetTheTime(true);   
        }

        

        private void navBitmapButtonDown_Click(object sender, EventArgs e)
        {
            this.SetTheTime(false);
        }

        /// <summary>
        /// Discards any character that is neither a digit nor a control character, so backspace
        /// still works and letters or separators never reach the text.
        /// </summary>
        private void textBoxSeconds_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) )
                e.Handled = true;
        }

        private void textBoxMinutes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void textBoxHours_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Runs after the character is already in the text. If the value exceeds the hour limit,
        /// the last digit is removed: in 12-hour mode typing "1" then "3" leaves "1".
        /// </summary>
        private void textBoxHours_KeyUp(object sender, KeyEventArgs e)
        { 
            int number = 0; 
            Int32.TryParse(textBoxHours.Text, out number);

            if (number > this.hoursLimitNumber)
            {
                // Text is never empty here, because an empty field parses as 0 and cannot exceed
                // the limit.
                this.textBoxHours.Text = this.textBoxHours.Text.Remove(this.textBoxHours.Text.Length-1);
                e.Handled = true;
            }

        }

        private void textBoxMinutes_KeyUp(object sender, KeyEventArgs e)
        {
            int number = 0;
            Int32.TryParse(textBoxMinutes.Text, out number);
           
            if (number > NavTime.Minutes)
            {
                this.textBoxMinutes.Text = this.textBoxMinutes.Text.Remove(this.textBoxMinutes.Text.Length - 1);
                e.Handled = true;
            }
        }

        private void textBoxSeconds_KeyUp(object sender, KeyEventArgs e)
        {
            int number = 0;
            Int32.TryParse(textBoxSeconds.Text, out number);

            if (number > NavTime.Seconds)
            {
                this.textBoxSeconds.Text = this.textBoxSeconds.Text.Remove(this.textBoxSeconds.Text.Length - 1);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each field forwards its key code, and only Up and Down have an effect. They act on the
        /// field named by the selection flags, not on the sender.
        /// </summary>
        private void textBoxSeconds_KeyDown(object sender, KeyEventArgs e)
        {
            this.AdjustTheTimeByKey(e.KeyValue);
        }

        private void textBoxHours_KeyDown(object sender, KeyEventArgs e)
        {
            this.AdjustTheTimeByKey(e.KeyValue);
        }

        private void textBoxMinutes_KeyDown(object sender, KeyEventArgs e)
        {
            this.AdjustTheTimeByKey(e.KeyValue);    
        }

        /// <summary>
        /// Clears every selection flag and dims all parts when focus leaves the whole control.
        /// </summary>
        private void NavTime_Leave(object sender, EventArgs e)
        {
            this.IsHoursTextBoxSelected = false;
            this.IsMinutesTextBoxSelected = false;
            this.IsSecondsTextBoxSelected = false;
            this.IsAMPMLableSelected = false;
            this.SetTextboxColor(this.textBoxHours, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxMinutes, NavColors.GullGray);
            this.SetTextboxColor(this.textBoxSeconds, NavColors.GullGray);
            this.SetLabelColor(this.labelAMPM, NavColors.GullGray);
        }

        /// <summary>
        /// Up steps the selected part forward and Down steps it back, the same as the bitmap
        /// buttons.
        /// </summary>
        private void AdjustTheTimeByKey(int keyValue)
        {
            if (keyValue == (int)Keys.Up)
            { this.SetTheTime(true); }
            if (keyValue == (int)Keys.Down)
            { this.SetTheTime(false); }
        }

        /// <summary>
        /// Steps exactly one part, checked in the order hours, minutes, seconds. The result is
        /// written back padded to two digits.
        /// </summary>
        private void SetTheTime(bool isIncrement)
        {
            if (IsHoursTextBoxSelected)
            {
                int hours = 0;
                hours = this.TryParse(textBoxHours.Text, this.hoursLimitNumber, isIncrement);
                this.textBoxHours.Text = this.formatNumber(hours);
            }
            else if (IsMinutesTextBoxSelected)
            {
                int minuts = 0;
                minuts = this.TryParse(textBoxMinutes.Text, NavTime.Minutes, isIncrement);
                textBoxMinutes.Text = this.formatNumber(minuts);
            }
            else if (IsSecondsTextBoxSelected)
            {
                int seconds = 0;
                seconds = this.TryParse(textBoxSeconds.Text, NavTime.Seconds, isIncrement);
                this.textBoxSeconds.Text = this.formatNumber(seconds);
            }
            else
            {
                // Reached whenever no text box is flagged. This includes after NavTime_Leave
                // cleared all flags, so a button press then toggles AM/PM.
                this.labelAMPM.Text = this.GetMeridian(labelAMPM.Text);
            }
        }

         /// <summary>
         /// When the control is disabled, draws the label's text in gray over its client area and
         /// returns without further painting.
         /// </summary>
         private void labelAMPM_OnPaint(object sender, PaintEventArgs e)
        {
            if (!Enabled)
            {
                Brush brush = new SolidBrush(Color.Gray);
                e.Graphics.DrawString(labelAMPM.Text, labelAMPM.Font, brush, labelAMPM.ClientRectangle);
                return;
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// Parses the text (invalid text gives 0) and steps it by one. Incrementing wraps from the
        /// limit back to 0, and decrementing stops at 0.
        /// </summary>
        private int TryParse(string text, int limitNumber, bool isIncrement)
        {
            int number = 0;
            Int32.TryParse(text, out number);
            if (isIncrement)
            {
                // With limit 59: 58 becomes 59, and 59 becomes 0. With the 12-hour limit, 12
                // becomes 0.
                number = number != limitNumber ? ++number : 0;
            }
            else
            {
                // There is no wrap downward: 0 stays 0, and 5 becomes 4.
                number = number != 0 ? --number : number;
            }
            return number;
        }

        /// <summary>
        /// Toggles between the culture's designators. Only text equal to the AM designator turns
        /// into PM, and anything else, including empty text, turns into AM.
        /// </summary>
        private string GetMeridian(string meridian)
        {
            return Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator == meridian ? Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator : Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator;
        }

        private void SetTextboxColor(TextBox textBox, Color color)
        {
            textBox.ForeColor = color;
        }

        private void SetLabelColor(Label label, Color color)
        {
            label.ForeColor = color;
        }

        /// <summary>
        /// Exactly one of these four is true after a click or focus, and all are false after the
        /// control loses focus. SetTheTime reads them to pick what to step.
        /// </summary>
        private bool IsHoursTextBoxSelected
        { get; set; }

        private bool IsMinutesTextBoxSelected
        { get; set; }

        private bool IsSecondsTextBoxSelected
        { get; set; }

        private bool IsAMPMLableSelected
        { get; set; }

        /// <summary>
        /// Builds the time on the default DateTime (the minimum date) from the three fields, then
        /// adjusts for AM/PM only when the label is visible.
        /// </summary>
        public DateTime NavDateTime
        {
            get
            {
                // Convert.ToInt32 throws FormatException on empty or non-numeric text, so the
                // fields must hold digits. The KeyPress filter and the LostFocus padding keep them
                // in that form.
                int hours = Convert.ToInt32(this.textBoxHours.Text);
                int minutes = Convert.ToInt32(this.textBoxMinutes.Text);
                int seconds = Convert.ToInt32(this.textBoxSeconds.Text);
                var navDateTime = new DateTime();
                navDateTime = navDateTime.AddHours(hours);
                navDateTime = navDateTime.AddMinutes(minutes);
                navDateTime = navDateTime.AddSeconds(seconds);
                // PM adds 12 to hours below 12, so 03 PM gives hour 15, while 12 PM stays 12.
                if (this.labelAMPM.Visible && this.labelAMPM.Text == Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator)
                {
                    if (navDateTime.Hour < NavTime.Hours12)
                    {
                        navDateTime = navDateTime.AddHours(12);
                    }
                }
                else if (this.labelAMPM.Visible && this.labelAMPM.Text == Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator && navDateTime.Hour == NavTime.Hours12)
                {
                    // 12 AM is midnight, so hour 12 drops to 0.
                    navDateTime = navDateTime.AddHours(-12);
                }
               
                return navDateTime;
            }
            set
            {
                DateTime time = value;
                // Recomputes the 12/24-hour mode first, because the label text and the hour
                // conversion below depend on isDatein12hrsFormat.
                this.labelAMPM.Visible = this.IsDateTimein12HoursFormat(time.ToLongTimeString());
                this.labelAMPM.Text = this.isDatein12hrsFormat ? this.GetMeridienFrom12hoursDateFormat(time.Hour) : string.Empty;
                // Hour 0 is shown as "12" with AM, 12 as "12" with PM, and 23 as "11" with PM.
                this.textBoxHours.Text = this.isDatein12hrsFormat ? this.formatNumber(this.GetHoursFrom12hoursDateFormat(time.Hour)) : this.formatNumber(time.Hour);
                this.textBoxMinutes.Text = this.formatNumber(time.Minute);
                this.textBoxSeconds.Text = this.formatNumber(time.Second);
            }
        }

        /// <summary>
        /// Joins the field texts with the current culture's time separator. In 12-hour mode a space
        /// and the AM/PM text are appended, so a result looks like "03:07:09 PM" when the separator
        /// is ":".
        /// </summary>
        public string GetTimeString
        {
            get
            {
                string TimeSeparator = Thread.CurrentThread.CurrentCulture.DateTimeFormat.TimeSeparator;
                if (isDatein12hrsFormat)
                {
                    return this.textBoxHours.Text + TimeSeparator + this.textBoxMinutes.Text + TimeSeparator + this.textBoxSeconds.Text + " " + this.labelAMPM.Text;
                }
                else
                {
                    return this.textBoxHours.Text + TimeSeparator + this.textBoxMinutes.Text + TimeSeparator + this.textBoxSeconds.Text;
                }
            }
        }

        /// <summary>
        /// Parses GetTimeString with the current culture. A successful parse of a time-only string
        /// carries today's date. On failure DateTime.TryParse sets dt to DateTime.MinValue,
        /// replacing the DateTime.Now default.
        /// </summary>
        public DateTime GetTime
        {
            get
            {
                DateTime dt = DateTime.Now;
                DateTime.TryParse(GetTimeString, out dt);
                return dt;
            }
        }

        /// <summary>
        /// Decides the mode from whether the current culture's LongTimePattern contains a lowercase
        /// "h", the 12-hour format specifier. It stores the mode and the matching hour limit as
        /// side effects.
        /// </summary>
        private bool IsDateTimein12HoursFormat(string longTime)
        {
            
            if (Thread.CurrentThread.CurrentCulture.DateTimeFormat.LongTimePattern.Contains("h"))
            {
                this.isDatein12hrsFormat = true;
                this.hoursLimitNumber = NavTime.Hours12;
                return true;
            }
            else
            {
                this.hoursLimitNumber = NavTime.Hours24;
                this.isDatein12hrsFormat = false;
                return false;
            }
        }

        /// <summary>
        /// Pads to at least two digits: 5 gives "05", and 12 stays "12".
        /// </summary>
        private string formatNumber(int number)
        {
            return String.Format("{0:D2}", number);
        }

        /// <summary>
        /// Maps a 0 to 23 hour to 12-hour form: 0 and 12 give 12, 13 gives 1, and 11 stays 11.
        /// </summary>
        private int GetHoursFrom12hoursDateFormat(int hours)
        {
            return hours % NavTime.Hours12 == 0 ? NavTime.Hours12 : hours % NavTime.Hours12;
        }

        /// <summary>
        /// Hours 0 to 11 get the culture's AM designator and 12 to 23 get the PM designator.
        /// </summary>
        private string GetMeridienFrom12hoursDateFormat(int hours)
        {
            return hours < NavTime.Hours12 ? Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator : Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator;
        }
    }
}
