/*
 * Shows a multi-select drop-down inside the rounded frame of RoundComboBox. A CheckedComboBox is
 * laid over the inherited single-select combo and takes over its drop-down requests. The base
 * constructor builds the frame and arrow button first, then InitializeComponent adds the checked
 * combo on top. The public members here pass straight through to that checked combo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace FenvoBex.TruNav.CommonUi
{
    public class RoundCheckedComboBox : RoundComboBox
    {
        private IContainer components;

        private CheckedComboBox checkedComboBox;

        public RoundCheckedComboBox() : base(string.Empty)
        {
            InitializeComponent();
        }

        public bool CheckOnClick
        {
            get
            {
                return checkedComboBox.CheckOnClick;
            }

            set
            {
                checkedComboBox.CheckOnClick = value;
            }
        }

        public string ValueSeparator
        {
            get
            {
                return checkedComboBox.ValueSeparator;
            }

            set
            {
                checkedComboBox.ValueSeparator = value;
            }
        }

        /// <summary>
        /// Hides the inherited single-select Items, so callers of this type fill the checked list
        /// and not the covered combo underneath.
        /// </summary>
        public CheckedListBox.ObjectCollection Items
        {
            get
            {
                return checkedComboBox.Items;
            }
        }

        /// <summary>
        /// Reached when the inherited combo opens, for example through the arrow button, and opens
        /// the checked list at the full control width instead. The DropDown event is not raised,
        /// because the base method is not called.
        /// </summary>
        protected override void NavOnDropDown(object sender, EventArgs e)
        {
            checkedComboBox.DropDownWidth = this.Width;
            checkedComboBox.DroppedDown = true;
        }

        public string CheckedComboBoxValueToString()
        {
            return checkedComboBox.CheckedComboBoxValueToString();
        }

        public void ClearComboBoxValues()
        {
            checkedComboBox.ClearComboBoxValues();
        }

        public List<int> CheckedComBoBoxValueUserIdToList(string items)
        {
            return checkedComboBox.CheckedComBoBoxValueUserIdToList(items);
        }

        public void SetItemChecked(int index, bool isChecked)
        {
            checkedComboBox.SetItemChecked(index, isChecked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SetChildIndex 0 brings the checked combo to the front, so it covers the inherited combo
        /// at almost the same spot.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedComboBox = new FenvoBex.TruNav.CommonUi.CheckedComboBox();
            this.SuspendLayout();
            // 
            // checkedComboBox
            // 
            this.checkedComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(53)))), ((int)(((byte)(60)))));
            this.checkedComboBox.CheckOnClick = true;
            this.checkedComboBox.DisplayMember = "Name";
            this.checkedComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.checkedComboBox.DropDownHeight = 1;
            this.checkedComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.checkedComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkedComboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(202)))), ((int)(((byte)(222)))));
            this.checkedComboBox.FormattingEnabled = true;
            this.checkedComboBox.IntegralHeight = false;
            this.checkedComboBox.Location = new System.Drawing.Point(10, 0);
            this.checkedComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.checkedComboBox.MaxDropDownItems = 5;
            this.checkedComboBox.Name = "checkedComboBox";
            this.checkedComboBox.Size = new System.Drawing.Size(173, 21);
            this.checkedComboBox.TabIndex = 0;
            this.checkedComboBox.Text = null;
            this.checkedComboBox.ValueSeparator = ", ";
            // 
            // RoundCheckedComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(97)))), ((int)(((byte)(106)))));
            this.Controls.Add(this.checkedComboBox);
            this.Name = "RoundCheckedComboBox";
            this.Controls.SetChildIndex(this.checkedComboBox, 0);
            this.ResumeLayout(false);
        }
    }
}
