/*
 * Builds one window that shows the library's controls stacked top to bottom in a flow panel, then
 * runs that window as the application's message loop. Each control is created, given items, checks
 * or values, and added in a fixed order. The calendar itself is never added. It only backs a
 * SelectedDatesCollection, whose contents are written into a label once all the adds and moves are
 * done.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenvoBex.TruNav.CommonUi;

namespace CommonUiExample
{
    /// <summary>
    /// The common controls library's example: one form showing each of its controls.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Form form = new Form { Text = "Common UI controls", ClientSize = new Size(520, 400), BackColor = Color.FromArgb(35, 41, 48) };
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            form.Controls.Add(panel);

            MonthCalendar calendar = new MonthCalendar();
            SelectedDatesCollection dates = new SelectedDatesCollection(calendar);
            // Today is passed twice. What the collection keeps of that duplicate is up to
            // SelectedDatesCollection, and the label built below shows the result.
            dates.AddRange(new[] { DateTime.Today, DateTime.Today.AddDays(1), DateTime.Today });
            // This runs after AddRange, so it acts on the dates already held. Its effect on the
            // order shows up in the label text.
            dates.MoveToTop(DateTime.Today.AddDays(1));

            RoundComboBox comboBox = new RoundComboBox();
            comboBox.Items.AddRange(new object[] { "Camera", "Recorder", "Encoder" });
            RoundCheckedComboBox checkedComboBox = new RoundCheckedComboBox();
            checkedComboBox.Items.AddRange(new object[] { "1", "2", "3" });
            // Indexes count from 0, so these two calls check "1" and "3" and leave "2" unchecked.
            checkedComboBox.SetItemChecked(0, true);
            checkedComboBox.SetItemChecked(2, true);
            // DropDownList lets the user pick an item but not type one. The colours repeat the
            // form's dark background.
            RectComboBox rectComboBox = new RectComboBox { DrawMode = DrawMode.OwnerDrawFixed, DropDownStyle = ComboBoxStyle.DropDownList, BackColor = Color.FromArgb(35, 41, 48), ForeColor = Color.White };
            rectComboBox.Items.AddRange(new object[] { "1920x1080", "1280x720" });
            ToolStrip toolStrip = new ToolStrip { Renderer = new TSRender(), Dock = DockStyle.None };
            toolStrip.Items.Add("Tool strip drawn by TSRender");

            // Mono's flow layout shrinks an AutoSize user control to nothing.
            panel.Controls.Add(new NavTime(DateTime.Now) { AutoSize = false });
            panel.Controls.Add(new RectNumericUpDown { DecimalPlaces = 1, Maximum = 100, Value = 12 });
            panel.Controls.Add(comboBox);
            panel.Controls.Add(checkedComboBox);
            panel.Controls.Add(rectComboBox);
            // The radio button's background takes the form's colour, FromArgb(35, 41, 48).
            panel.Controls.Add(new RoundRadioButton { Text = "Round radio button", RadioButtonBackColor = form.BackColor, Checked = true });
            panel.Controls.Add(new RoundCheckBox("aCheckBox") { LabelText = "Round check box", Checked = true, AutoSize = true });
            panel.Controls.Add(new RoundedTextBox { Text = "Rounded text box" });
            panel.Controls.Add(new RoundedTextBoxSearch());
            panel.Controls.Add(new NavBitmapButton("aButton") { ShowDot = true, ForeColor = Color.Red, Size = new Size(30, 22) });
            panel.Controls.Add(toolStrip);
            Label datesLabel = new Label { Text = "Selected dates:", AutoSize = true, ForeColor = Color.White };
            // Each date adds a space and its short form, in the order the collection enumerates
            // them.
            foreach (DateTime date in dates)
            {
                datesLabel.Text += " " + date.ToShortDateString();
            }
            panel.Controls.Add(datesLabel);
            // Blocks until the form is closed.
            Application.Run(form);
        }
    }
}
