/*
 * Tests for the common controls. Each test builds a control, usually hosts it on a shown form so
 * handles and layout exist, then calls its protected framework handlers (OnClick, OnKeyDown,
 * OnLeave and the like) through reflection in place of real input. It then asserts on texts,
 * values, raised events or drawn pixels. The helpers below are shared by all tests: Raise for the
 * calls, Find for child controls, Show for hosting, Pixel for image colours, and InCulture for
 * tests whose formatting depends on the current culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FenvoBex.TruNav.CommonUi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The common controls, driven by raising the framework events their handlers are wired to.
    /// </summary>
    public class CommonUiTests
    {
        // The placeholder images: plain colours, one for images and one for toggle images.
        private static readonly Color ImageColor = Color.FromArgb(110, 120, 130);
        /// <summary>
        /// Images are compared by their centre pixel through ToArgb, so only the ARGB value counts
        /// and not how the Color was made.
        /// </summary>
        private static readonly Color ToggleColor = Color.FromArgb(193, 202, 222);

        /// <summary>
        /// Invokes a non-public instance handler by name, so a test can fire an event without a
        /// real click or key press.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup matches the parameter list on e's runtime type exactly, so a KeyEventArgs
            // finds OnKeyDown(KeyEventArgs); a mismatched name or argument type gives null here,
            // and Invoke then throws.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Searches all descendants, not just direct children, and takes the first match; no match
        /// throws an index exception and a wrong type throws on the cast.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static Form Show(params Control[] controls)
        {
            // The caller disposes the returned form, which disposes the hosted controls with it.
            Form form = new Form();
            form.Controls.AddRange(controls);
            form.Show();
            // Pumps the pending messages so the form and its controls have finished showing and
            // laying out before a test asserts.
            Application.DoEvents();
            return form;
        }

        private static Color Pixel(Image image)
        {
            // Samples the centre, e.g. (10, 10) of a 20 by 20 bitmap, so edges and anti-aliasing
            // don't affect the colour; the cast requires a Bitmap image.
            return ((Bitmap)image).GetPixel(image.Width / 2, image.Height / 2);
        }

        private static void InCulture(string name, Action action)
        {
            // Only CurrentCulture is switched; CurrentUICulture is left as it is.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                // Restored in finally so a failing assertion inside action does not leave the
                // culture set for the tests that follow.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void NavTimeStepsTheSelectedFieldWithButtonsAndArrowKeys()
        {
            // German culture gives a 24-hour clock with no meridian.
            InCulture("de-DE", () =>
            {
                NavTime nav = new NavTime(new DateTime(1, 1, 1, 23, 59, 0));
                TextBox hours = Find<TextBox>(nav, "textBoxHours");
                Raise(hours, "OnClick", EventArgs.Empty);
                // With the hours selected by the click, Up on 23 wraps round to 00.
                Raise(Find<NavBitmapButton>(nav, "navBitmapButtonUp"), "OnClick", EventArgs.Empty);
                Assert.Equal("00", hours.Text);
                Raise(hours, "OnKeyDown", new KeyEventArgs(Keys.Up));
                Assert.Equal("01", hours.Text);

                Raise(Find<TextBox>(nav, "textBoxMinutes"), "OnClick", EventArgs.Empty);
                Raise(Find<NavBitmapButton>(nav, "navBitmapButtonDown"), "OnClick", EventArgs.Empty);
                TextBox seconds = Find<TextBox>(nav, "textBoxSeconds");
                Raise(seconds, "OnClick", EventArgs.Empty);
                Raise(seconds, "OnKeyDown", new KeyEventArgs(Keys.Down));
                // The minutes went from 59 down to 58 through the button; the hours are 1 from the
                // key press above.
                Assert.Equal(new TimeSpan(1, 58, 0), nav.NavDateTime.TimeOfDay);
            });
        }

        [Fact]
        public void NavTimeShowsTwelveHourTimeAndReadsItBackAsTwentyFourHour()
        {
            InCulture("en-US", () =>
            {
                // 15:04:05 in en-US must show as 03 with PM but still read back as 15:04:05.
                NavTime nav = new NavTime(new DateTime(1, 1, 1, 15, 4, 5));
                using (Show(nav))
                {
                    Assert.Equal("03", Find<TextBox>(nav, "textBoxHours").Text);
                    Assert.Equal("PM", Find<Label>(nav, "labelAMPM").Text);
                    Assert.Equal(new TimeSpan(15, 4, 5), nav.NavDateTime.TimeOfDay);

                    // Showing it focuses the hours; once left, no field is selected and the
                    // buttons switch the meridian.
                    Raise(nav, "OnLeave", EventArgs.Empty);
                    // With no field selected after OnLeave, Up flips PM to AM, so 15:04:05 becomes
                    // 03:04:05.
                    Raise(Find<NavBitmapButton>(nav, "navBitmapButtonUp"), "OnClick", EventArgs.Empty);
                    Assert.Equal(new TimeSpan(3, 4, 5), nav.NavDateTime.TimeOfDay);

                    // Midnight-hour times show as 12 on a twelve-hour clock while reading back as
                    // hour 0.
                    nav.NavDateTime = new DateTime(1, 1, 1, 0, 30, 0);
                    Assert.Equal("12", Find<TextBox>(nav, "textBoxHours").Text);
                    Assert.Equal(new TimeSpan(0, 30, 0), nav.NavDateTime.TimeOfDay);
                }
            });
            InCulture("en-NZ", () =>
            {
                NavTime nav = new NavTime(new DateTime(1, 1, 1, 15, 4, 5));
                using (Show(nav))
                {
                    // The meridian label follows the culture's own PM designator rather than a
                    // fixed PM.
                    Assert.Equal("p.m.", Find<Label>(nav, "labelAMPM").Text);
                    Assert.Equal(new TimeSpan(15, 4, 5), nav.NavDateTime.TimeOfDay);
                }
            });
        }

        [Fact]
        public void NavTimeRejectsTypedValuesOverTheLimitsAndPadsOnLeaving()
        {
            InCulture("de-DE", () =>
            {
                // The starting time is irrelevant; only the typed texts are checked.
                NavTime nav = new NavTime(DateTime.Now);
                TextBox hours = Find<TextBox>(nav, "textBoxHours");
                hours.Text = "25";
                // A key that takes the hours past 23 is taken back, leaving only the valid first
                // digit.
                Raise(hours, "OnKeyUp", new KeyEventArgs(Keys.D5));
                Assert.Equal("2", hours.Text);
                // Leaving the field pads a single digit to two: 2 becomes 02.
                Raise(hours, "OnLostFocus", EventArgs.Empty);
                Assert.Equal("02", hours.Text);

                TextBox minutes = Find<TextBox>(nav, "textBoxMinutes");
                minutes.Text = "60";
                Raise(minutes, "OnKeyUp", new KeyEventArgs(Keys.D0));
                // Minutes stop at 59, so the typed 0 in 60 is dropped and 6 remains.
                Assert.Equal("6", minutes.Text);

                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                Raise(hours, "OnKeyPress", letter);
                // Handled being true means the letter is kept out of the text box.
                Assert.True(letter.Handled);
            });
        }

        [Fact]
        public void RectNumericUpDownKeepsCommittedValuesWithinItsLimits()
        {
            RectNumericUpDown upDown = new RectNumericUpDown { Minimum = 0, Maximum = 100, Increment = 10, Value = 95 };
            using (Show(upDown))
            {
                NavBitmapButton up = Find<NavBitmapButton>(upDown, "navBitmapButtonUp");
                // A mouse down followed by a mouse up counts as one press: 95 plus the increment
                // of 10 is 105, which is held at the maximum of 100.
                Raise(up, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Raise(up, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.Equal(100, upDown.Value);

                TextBox text = Find<TextBox>(upDown, "textBox");
                // A wheel delta of -120 is one notch down: 100 minus 10 gives 90, and the text
                // follows the value.
                Raise(text, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
                Assert.Equal(90, upDown.Value);
                Assert.Equal("90", text.Text);

                text.Text = "250";
                // Typed text is committed only on leaving or on Return, and out-of-range input is
                // clamped: 250 becomes 100, and -5 below becomes the minimum 0.
                Raise(text, "OnLeave", EventArgs.Empty);
                Assert.Equal(100, upDown.Value);
                Assert.Equal("100", text.Text);

                text.Text = "-5";
                Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(0, upDown.Value);

                text.Text = "42";
                Raise(text, "OnLeave", EventArgs.Empty);
                Assert.Equal(42, upDown.Value);
            }
        }

        [Fact]
        public void RectNumericUpDownShowsAndAcceptsItsDecimalPlaces()
        {
            RectNumericUpDown upDown = new RectNumericUpDown { DecimalPlaces = 2, Maximum = 100, Value = 5 };
            RectNumericUpDown whole = new RectNumericUpDown();
            using (Show(upDown, whole))
            {
                TextBox text = Find<TextBox>(upDown, "textBox");
                // Two decimal places pad 5 to 5.00; the asserted MaxLength of 6 equals the length
                // of the maximum written the same way, 100.00.
                Assert.Equal("5.00", text.Text);
                Assert.Equal(6, text.MaxLength);

                KeyPressEventArgs point = new KeyPressEventArgs('.');
                Raise(text, "OnKeyPress", point);
                // The point is accepted only where decimals are shown; whole, with default
                // settings, refuses it below.
                Assert.False(point.Handled);
                point = new KeyPressEventArgs('.');
                Raise(Find<TextBox>(whole, "textBox"), "OnKeyPress", point);
                Assert.True(point.Handled);
                KeyPressEventArgs minus = new KeyPressEventArgs('-');
                Raise(text, "OnKeyPress", minus);
                // The minus sign is refused by the two-decimal box with its default minimum.
                Assert.True(minus.Handled);
            }
            InCulture("de-DE", () =>
            {
                RectNumericUpDown fraction = new RectNumericUpDown { DecimalPlaces = 2, Maximum = 100, Value = 1.5m };
                using (Show(fraction))
                {
                    TextBox text = Find<TextBox>(fraction, "textBox");
                    // Under de-DE the text still uses a point and is not padded to two places, and
                    // 2.5 typed with a point is read back as 2.5.
                    Assert.Equal("1.5", text.Text);
                    text.Text = "2.5";
                    Raise(text, "OnLeave", EventArgs.Empty);
                    Assert.Equal(2.5m, fraction.Value);
                }
            });
        }

        [Fact]
        public void RoundComboBoxPassesOnItsListsSelectionAndOpensItFullWidth()
        {
            RoundComboBox comboBox = new RoundComboBox();
            comboBox.Items.AddRange(new object[] { "Camera", "Recorder" });
            object sender = null;
            comboBox.SelectedIndexChanged += (s, e) => sender = s;
            bool dropped = false;
            comboBox.DropDown += (s, e) => dropped = true;
            bool closed = false;
            comboBox.DropDownClosed += (s, e) => closed = true;
            using (Show(comboBox))
            {
                comboBox.SelectedIndex = 1;
                // SelectedIndexChanged reaches subscribers with the inner NavComboBox as sender,
                // not the RoundComboBox itself.
                Assert.IsType<NavComboBox>(sender);
                Assert.Equal("Recorder", comboBox.Text);

                comboBox.DropDownWidth = 10;
                Raise(Find<NavBitmapButton>(comboBox, "navBitmapButton1"), "OnClick", EventArgs.Empty);
                // Opening through the button overrides the DropDownWidth of 10 with the control's
                // own width and raises DropDown.
                Assert.Equal(comboBox.Width, comboBox.DropDownWidth);
                Assert.True(dropped);
                // Closing the inner list is passed on as DropDownClosed on the outer control.
                Find<NavComboBox>(comboBox, "navComboBox").DroppedDown = false;
                Assert.True(closed);
            }
        }

        [Fact]
        public void RoundCheckedComboBoxShowsCheckedNamesAndReadsIdLists()
        {
            RoundCheckedComboBox comboBox = new RoundCheckedComboBox();
            // The items are anonymous objects whose Name is what the box displays.
            comboBox.Items.AddRange(new object[] { new { Name = "Ann" }, new { Name = "Bo" }, new { Name = "Cy" } });
            using (Show(comboBox))
            {
                comboBox.SetItemChecked(0, true);
                comboBox.SetItemChecked(2, true);
                // Checked items 0 and 2 are joined in list order with the default separator ", ".
                Assert.Equal("Ann, Cy", comboBox.CheckedComboBoxValueToString());
                Assert.Equal("Ann, Cy", Find<CheckedComboBox>(comboBox, "checkedComboBox").Text);

                Raise(Find<NavBitmapButton>(comboBox, "navBitmapButton1"), "OnClick", EventArgs.Empty);
                CheckedComboBox list = Find<CheckedComboBox>(comboBox, "checkedComboBox");
                Assert.True(list.DroppedDown);
                list.DroppedDown = false;

                comboBox.ValueSeparator = "; ";
                Assert.Equal("Ann; Cy", comboBox.CheckedComboBoxValueToString());
                // The id list is split on the current ValueSeparator and parsed as integers; a
                // part that is not a number throws FormatException.
                Assert.Equal(new[] { 3, 7 }, comboBox.CheckedComBoBoxValueUserIdToList("3; 7"));
                Assert.Throws<FormatException>(() => comboBox.CheckedComBoBoxValueUserIdToList("3; x"));

                // Clearing empties both the joined value and the inner list's displayed text.
                comboBox.ClearComboBoxValues();
                Assert.Equal(string.Empty, comboBox.CheckedComboBoxValueToString());
                Assert.Equal(string.Empty, list.Text);
            }
        }

        [Fact]
        public void RoundRadioButtonClickChecksItUnchecksItsNeighbourAndSwapsTheImage()
        {
            RoundRadioButton first = new RoundRadioButton { Checked = true };
            // Placed 30 pixels below the first so the two buttons do not overlap on the form.
            RoundRadioButton second = new RoundRadioButton { Location = new Point(0, 30) };
            object clicked = null;
            second.Click += (s, e) => clicked = s;
            int secondChanges = 0;
            second.CheckedChanged += (s, e) => secondChanges++;
            bool firstChanged = false;
            first.CheckedChanged += (s, e) => firstChanged = true;
            using (Show(first, second))
            {
                NavBitmapButton firstImage = Find<NavBitmapButton>(first, "navBitmapButton1");
                NavBitmapButton secondImage = Find<NavBitmapButton>(second, "navBitmapButton1");
                // The checked button shows its toggle image and the unchecked one its plain image.
                Assert.Equal(ToggleColor.ToArgb(), Pixel(firstImage.Image).ToArgb());
                Assert.Equal(ImageColor.ToArgb(), Pixel(secondImage.Image).ToArgb());

                // Clicking the image checks the second button and unchecks its neighbour; the
                // second's CheckedChanged must fire exactly once, and Click arrives with the image
                // button as sender.
                Raise(secondImage, "OnClick", EventArgs.Empty);
                Assert.True(second.Checked);
                Assert.False(first.Checked);
                Assert.True(firstChanged);
                Assert.Equal(1, secondChanges);
                Assert.Same(secondImage, clicked);
                Assert.Equal(ToggleColor.ToArgb(), Pixel(secondImage.Image).ToArgb());
                Assert.Equal(ImageColor.ToArgb(), Pixel(firstImage.Image).ToArgb());
            }
        }

        [Fact]
        public void NavBitmapButtonShowsItsToggleImageWhileHoveredOnlyWhenAsked()
        {
            // Both buttons get a plain image and a toggle image below; only changing asks for the
            // swap on hover.
            NavBitmapButton changing = new NavBitmapButton("a") { Size = new Size(20, 20), HoverImageChange = true };
            NavBitmapButton fixedImage = new NavBitmapButton("b") { Size = new Size(20, 20) };
            foreach (NavBitmapButton button in new[] { changing, fixedImage })
            {
                button.Image = new Bitmap(20, 20);
                using (Graphics g = Graphics.FromImage(button.Image)) g.Clear(ImageColor);
                button.ToggleImage = new Bitmap(20, 20);
                using (Graphics g = Graphics.FromImage(button.ToggleImage)) g.Clear(ToggleColor);
            }
            using (Show(changing, fixedImage))
            {
                Func<NavBitmapButton, Color> drawn = button =>
                {
                    Bitmap bitmap = new Bitmap(20, 20);
                    // Renders the control itself rather than reading Image, so the check covers
                    // what is actually painted.
                    button.DrawToBitmap(bitmap, new Rectangle(0, 0, 20, 20));
                    return bitmap.GetPixel(10, 10);
                };
                Raise(changing, "OnMouseEnter", EventArgs.Empty);
                Raise(fixedImage, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(ToggleColor.ToArgb(), drawn(changing).ToArgb());
                Assert.Equal(ImageColor.ToArgb(), drawn(fixedImage).ToArgb());
                Raise(changing, "OnMouseLeave", EventArgs.Empty);
                // Leaving restores the plain image.
                Assert.Equal(ImageColor.ToArgb(), drawn(changing).ToArgb());
            }
        }

        [Fact]
        public void RoundedTextBoxIsClippedToRoundCornersAndGreysOutWhenDisabled()
        {
            RoundedTextBox textBox = new RoundedTextBox { Size = new Size(200, 25) };
            using (Show(textBox))
            {
                // In a 200 by 25 box the corner (0, 0) lies outside the rounded region and the
                // centre (100, 12) inside it.
                Assert.False(textBox.Region.IsVisible(0, 0));
                Assert.True(textBox.Region.IsVisible(100, 12));
                textBox.Width = 100;
                // Narrowing to 100 rebuilds the region, so a point at x 150 falls outside.
                Assert.False(textBox.Region.IsVisible(150, 12));

                textBox.Text = "camera";
                // Text set on the outer control is passed to the inner TextBox.
                Assert.Equal("camera", Find<TextBox>(textBox, "internalTextBox").Text);
                textBox.Enabled = false;
                // Disabling greys the outer background to Tundora and disables the inner box too.
                Assert.Equal(NavColors.Tundora, textBox.BackColor);
                Assert.False(Find<TextBox>(textBox, "internalTextBox").Enabled);
            }
        }

        [Fact]
        public void RoundedTextBoxSearchIconSwitchesWithTheTextAndClearsIt()
        {
            RoundedTextBoxSearch search = new RoundedTextBoxSearch();
            object sender = null;
            search.TextChanged += (s, e) => sender = s;
            using (Show(search))
            {
                Assert.False(search.Region.IsVisible(0, 0));
                PictureBox icon = Find<PictureBox>(search, "pictureBoxIcon");
                Color searchColor = Pixel(icon.Image);

                search.Text = "cam";
                // TextChanged reaches subscribers with the inner TextBox as sender.
                Assert.IsType<TextBox>(sender);
                // Non-empty text swaps the search icon for another image; clicking it clears the
                // text and brings the search icon back.
                Assert.NotEqual(searchColor.ToArgb(), Pixel(icon.Image).ToArgb());
                Raise(icon, "OnClick", EventArgs.Empty);
                Assert.Equal(string.Empty, search.Text);
                Assert.Equal(searchColor.ToArgb(), Pixel(icon.Image).ToArgb());
            }
        }

        [Fact]
        public void SelectedDatesCollectionKeepsDatesUniqueAndMovesThem()
        {
            DateTime one = new DateTime(2024, 1, 1), two = one.AddDays(1), three = one.AddDays(2);
            SelectedDatesCollection dates = new SelectedDatesCollection(new MonthCalendar());
            // The repeated one is not added twice, so the three dates stay in first-seen order.
            dates.AddRange(new[] { one, two, one, three });
            dates.Add(DateTime.SpecifyKind(two, DateTimeKind.Utc));
            Assert.Equal(new[] { one, two, three }, dates.Cast<DateTime>());
            // A DateTime that differs only in Kind counts as the same date, so the count stays
            // three, but the stored entry at index 1 now has Utc kind.
            Assert.Equal(DateTimeKind.Utc, dates[1].Kind);

            // Moving one to index 3 puts it last: two, three, one.
            dates.Move(one, 3);
            Assert.Equal(new[] { two, three, one }, dates.Cast<DateTime>());
            // Index -4 brings one to the front (one, two, three); MoveToBottom then sends two to
            // the end.
            dates.Move(one, -4);
            dates.MoveToBottom(two);
            Assert.Equal(new[] { one, three, two }, dates.Cast<DateTime>());
            // Moving or removing a date that is not in the collection changes nothing, so the
            // count stays three.
            dates.Move(one.AddYears(1), 0);
            dates.Remove(one.AddYears(1));
            Assert.Equal(3, dates.Count);

            // The copy holds its own entries, so clearing dates leaves it untouched.
            SelectedDatesCollection copy = new SelectedDatesCollection(new MonthCalendar(), dates);
            dates.Clear();
            Assert.Empty(dates);
            Assert.Equal(new[] { one, three, two }, copy.Cast<DateTime>());
        }

        [Fact]
        public void SelectedDatesCollectionRefusesMissingOwnersAndDates()
        {
            Assert.Throws<ArgumentNullException>(() => new SelectedDatesCollection(null));
            SelectedDatesCollection dates = new SelectedDatesCollection(new MonthCalendar());
            Assert.Throws<ArgumentNullException>(() => new SelectedDatesCollection(new MonthCalendar(), null));
            Assert.Throws<ArgumentNullException>(() => dates.AddRange(null));
            // RemoveAt on the empty collection throws rather than doing nothing.
            Assert.Throws<ArgumentOutOfRangeException>(() => dates.RemoveAt(0));
        }

        [Fact]
        public void TSRenderDrawsNoToolStripBorder()
        {
            using (ToolStrip toolStrip = new ToolStrip { Size = new Size(60, 25) })
            using (Bitmap bitmap = new Bitmap(60, 25))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                // The renderer draws onto a white 60 by 25 bitmap; every pixel checked below must
                // still be white, so no border is painted.
                new TSRender().DrawToolStripBorder(new ToolStripRenderEventArgs(graphics, toolStrip));
                for (int x = 0; x < 60; x++)
                {
                    for (int y = 0; y < 25; y++)
                    {
                        Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(x, y).ToArgb());
                    }
                }
            }
        }
    }
}
