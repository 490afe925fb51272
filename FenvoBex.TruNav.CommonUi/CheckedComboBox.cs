using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A combo box whose drop-down is a list of check boxes. The box shows the checked items' text
    /// joined by ValueSeparator, refreshed when the list closes or a check is set from code.
    /// </summary>
    public class CheckedComboBox : ComboBox
    {
        private readonly CheckedListBox checkedListBox = new CheckedListBox();
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();
        private readonly ToolStripControlHost host;

        public CheckedComboBox()
        {
            this.checkedListBox.BorderStyle = BorderStyle.None;
            this.checkedListBox.IntegralHeight = false;
            this.host = new ToolStripControlHost(this.checkedListBox);
            this.host.AutoSize = false;
            this.host.Margin = Padding.Empty;
            this.host.Padding = Padding.Empty;
            this.dropDown.Padding = Padding.Empty;
            this.dropDown.Items.Add(this.host);
            this.dropDown.Closed += (sender, e) => this.ShowValueText();
            this.ValueSeparator = ", ";
        }

        public bool CheckOnClick
        {
            get { return this.checkedListBox.CheckOnClick; }
            set { this.checkedListBox.CheckOnClick = value; }
        }

        public string ValueSeparator { get; set; }

        /// <summary>
        /// The items of the checked list; the combo box's own list only holds the value text.
        /// </summary>
        public new CheckedListBox.ObjectCollection Items
        {
            get { return this.checkedListBox.Items; }
        }

        /// <summary>
        /// Opens or closes the checked list below the box, DropDownWidth wide and up to
        /// MaxDropDownItems rows high.
        /// </summary>
        public new bool DroppedDown
        {
            get
            {
                return this.dropDown.Visible;
            }
            set
            {
                if (!value)
                {
                    this.dropDown.Close();
                    return;
                }
                this.checkedListBox.BackColor = this.BackColor;
                this.checkedListBox.ForeColor = this.ForeColor;
                int rows = Math.Max(1, Math.Min(this.Items.Count, this.MaxDropDownItems));
                this.dropDown.Show(this, new Point(0, this.Height));
                // Sized once shown, when the list's item height follows its font. Mono's host also
                // moves the list down, so it is put back at the top.
                this.host.Size = new Size(Math.Max(this.DropDownWidth, this.Width), rows * this.checkedListBox.ItemHeight + 4);
                this.dropDown.Size = this.host.Size;
                this.checkedListBox.Location = Point.Empty;
            }
        }

        /// <summary>
        /// The checked items' text, in list order, joined by ValueSeparator.
        /// </summary>
        public string CheckedComboBoxValueToString()
        {
            List<string> texts = new List<string>();
            foreach (object item in this.checkedListBox.CheckedItems)
            {
                texts.Add(this.checkedListBox.GetItemText(item));
            }
            return string.Join(this.ValueSeparator, texts);
        }

        /// <summary>
        /// Unchecks every item and empties the box.
        /// </summary>
        public void ClearComboBoxValues()
        {
            for (int i = 0; i < this.checkedListBox.Items.Count; i++)
            {
                this.checkedListBox.SetItemChecked(i, false);
            }
            this.ShowValueText();
        }

        /// <summary>
        /// Reads a value text of user ids joined by ValueSeparator, such as "3, 7", into a list.
        /// </summary>
        public List<int> CheckedComBoBoxValueUserIdToList(string items)
        {
            List<int> ids = new List<int>();
            foreach (string id in items.Split(new[] { this.ValueSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                ids.Add(int.Parse(id.Trim()));
            }
            return ids;
        }

        public void SetItemChecked(int index, bool isChecked)
        {
            this.checkedListBox.SetItemChecked(index, isChecked);
            this.ShowValueText();
        }

        /// <summary>
        /// Opening the box opens the checked list in place of the combo box's own list.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            this.BeginInvoke(new MethodInvoker(() => { base.DroppedDown = false; this.DroppedDown = true; }));
        }

        /// <summary>
        /// The list shows items by the same DisplayMember as the box.
        /// </summary>
        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            this.checkedListBox.DisplayMember = this.DisplayMember;
            base.OnDisplayMemberChanged(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < base.Items.Count)
            {
                TextRenderer.DrawText(e.Graphics, base.Items[e.Index].ToString(), e.Font, e.Bounds, this.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            base.OnDrawItem(e);
        }

        /// <summary>
        /// A drop-down list box shows only its items, so the value text is its one item.
        /// </summary>
        private void ShowValueText()
        {
            string text = this.CheckedComboBoxValueToString();
            base.Items.Clear();
            if (text.Length > 0)
            {
                base.Items.Add(text);
                this.SelectedIndex = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.dropDown.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
