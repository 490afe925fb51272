/*
 * Builds a rounded drop-down control: a single-select NavComboBox and an arrow button sit in a
 * split container between two stretched curve images. The public properties and methods pass
 * straight through to the inner combo. Events from the inner combo reach subscribers through
 * designer-wired handlers that call small raise methods, so subscribers see the inner combo as
 * sender. The arrow button widens the list to the control width and opens it, which re-enters
 * through the virtual NavOnDropDown, the hook derived controls override.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonUi.Properties;


namespace FenvoBex.TruNav.CommonUi
{
    public class RoundComboBox : UserControl
    {
        private IContainer components;

        /// <summary>
        /// The inner combo that holds the items, selection and text that every forwarding member
        /// reads or writes.
        /// </summary>
        private NavComboBox navComboBox;

        private NavBitmapButton navBitmapButton1;
        private SplitContainer splitContainer1;

        private Panel panel1;
        private Panel panel2;
        private Panel panel3;

        /// <summary>
        /// Text comes from the inner combo, not from the UserControl, so it shows the combo's
        /// current text.
        /// </summary>
        public override string Text
        {
            get
            {
                return this.navComboBox.Text;
            }
            set
            {
                this.navComboBox.Text = value;
            }
        }

        /// <summary>
        /// Plain pass-through to base. The inner combo sets no font of its own, so it takes the
        /// ambient font and a new Font reaches it.
        /// </summary>
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }

        public ComboBoxStyle DropDownStyle
        {
            get
            {
                return this.navComboBox.DropDownStyle;
            }
            set
            {
                this.navComboBox.DropDownStyle = value;
            }
        }

        public bool FormattingEnabled
        {
            get
            {
                return this.navComboBox.FormattingEnabled;
            }
            set
            {
                this.navComboBox.FormattingEnabled = value;
            }
        }

        public int SelectedIndex
        {
            get
            {
                return this.navComboBox.SelectedIndex;
            }
            set
            {
                this.navComboBox.SelectedIndex = value;
            }
        }

        public object DataSource
        {
            get
            {
                return this.navComboBox.DataSource;
            }
            set
            {
                this.navComboBox.DataSource = value;
            }
        }

        public string DisplayMember
        {
            get
            {
                return this.navComboBox.DisplayMember;
            }
            set
            {
                this.navComboBox.DisplayMember = value;
            }
        }

        public string ValueMember
        {
            get
            {
                return this.navComboBox.ValueMember;
            }
            set
            {
                this.navComboBox.ValueMember = value;
            }
        }

        public object SelectedValue
        {
            get
            {
                return this.navComboBox.SelectedValue;
            }
            set
            {
                this.navComboBox.SelectedValue = value;
            }
        }

        public int DropDownWidth
        {
            get
            {
                return this.navComboBox.DropDownWidth;
            }
            set
            {
                this.navComboBox.DropDownWidth = value;
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.navComboBox.SelectedItem;
            }
            set
            {
                this.navComboBox.SelectedItem = value;
            }
        }

        public DrawMode DrawMode
        {
            get
            {
                return this.navComboBox.DrawMode;
            }
            set
            {
                this.navComboBox.DrawMode = value;
            }
        }

        public int DropDownHeight
        {
            get
            {
                return this.navComboBox.DropDownHeight;
            }
            set
            {
                this.navComboBox.DropDownHeight = value;
            }
        }

        public bool IntegralHeight
        {
            get
            {
                return this.navComboBox.IntegralHeight;
            }
            set
            {
                this.navComboBox.IntegralHeight = value;
            }
        }

        public int MaxDropDownItems
        {
            get
            {
                return this.navComboBox.MaxDropDownItems;
            }
            set
            {
                this.navComboBox.MaxDropDownItems = value;
            }
        }

        public FlatStyle FlatStyle
        {
            get
            {
                return this.navComboBox.FlatStyle;
            }
            set
            {
                this.navComboBox.FlatStyle = value;
            }
        }

        public bool Sorted
        {
            get
            {
                return this.navComboBox.Sorted;
            }
            set
            {
                this.navComboBox.Sorted = value;
            }
        }

        /// <summary>
        /// The live item collection of the inner combo. BeginUpdate and EndUpdate below can wrap
        /// bulk adds so the list is not repainted for each item.
        /// </summary>
        public ComboBox.ObjectCollection Items
        {
            get
            {
                return this.navComboBox.Items;
            }
        }

        public void BeginUpdate()
        {
            this.navComboBox.BeginUpdate();
        }

        public void EndUpdate()
        {
            this.navComboBox.EndUpdate();
        }

        public RoundComboBox()
        {
            InitializeComponent();
            this.navComboBox.SelectedIndexChanged += SelectedIndexChanged;
            this.navComboBox.DropDown += DropDown;
            this.navComboBox.DropDownClosed += DropDownClosed;
            this.navComboBox.MouseEnter += MouseEnter;
            this.navComboBox.SelectionChangeCommitted += SelectionChangeCommitted;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, then gives the inner combo a name;
        /// RoundCheckedComboBox passes an empty string here.
        /// </summary>
        public RoundComboBox(string name)
        {
            InitializeComponent();
            this.navComboBox.SelectedIndexChanged += SelectedIndexChanged;
            this.navComboBox.DropDown += DropDown;
            this.navComboBox.DropDownClosed += DropDownClosed;
            this.navComboBox.MouseEnter += MouseEnter;
            this.navComboBox.SelectionChangeCommitted += SelectionChangeCommitted;
            this.navComboBox.Name = name;
        }

        /// <summary>
        /// Only repaints. The rounded look comes from the curve images on the side panels, not from
        /// a clipping region.
        /// </summary>
        public void RoundConrners()
        {
            this.Refresh();
        }

        private void RoundedComboBox_Load(object sender, EventArgs e)
        {
            RoundConrners();
        }

        public event EventHandler SelectedIndexChanged;
        
        /// <summary>
        /// Raises SelectedIndexChanged with the inner combo as sender, and does nothing when there
        /// are no subscribers.
        /// </summary>
        private void SelectedIndexChangedGo(object sender, EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(sender, e);
            }
        }

        public event EventHandler SelectionChangeCommitted;
        /// <summary>
        /// Raised only for selections the user commits, through
        /// navComboBox_SelectionChangeCommitted.
        /// </summary>
        private void SelectionChangeCommittedGo(object sender, EventArgs e)
        {
            SelectionChangeCommitted?.Invoke(sender, e);
        }

        public event EventHandler DropDown;

        /// <summary>
        /// Virtual so that a derived control can replace what opening the list does. An override
        /// that skips this base version also stops the DropDown event.
        /// </summary>
        protected virtual void NavOnDropDown(object sender, EventArgs e)
        {
            if (DropDown != null)
            {
                DropDown(sender, e);
            }
        }

        public event EventHandler DropDownClosed;

        /// <summary>
        /// Wired directly in InitializeComponent to the inner combo's DropDownClosed, with no
        /// separate handler in between.
        /// </summary>
        private void NavOnDropDownClosed(object sender, EventArgs e)
        {
            if (DropDownClosed != null)
            {
                DropDownClosed(sender, e);
            }
        }

        public event EventHandler MouseEnter;

        private void OnMouseEnter(object sender, EventArgs e)
        {
            if (MouseEnter != null)
            {
                MouseEnter(sender, e);
            }
        }

        /// <summary>
        /// Widens the list before opening it. With a 221-pixel control and a 172-pixel list,
        /// DropDownWidth becomes 221, while a list that is already wider keeps its width. Setting
        /// DroppedDown makes the inner combo raise DropDown, which reaches NavOnDropDown.
        /// </summary>
        private void navBitmapButton1_Click(object sender, EventArgs e)
        {
            if (this.DropDownWidth < this.Width)
            {
                DropDownWidth = this.Width;
            }
            this.navComboBox.DroppedDown = true;
        }

        private void navComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectionChangeCommittedGo(sender, e);
        }

        private void navComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChangedGo(sender, e);
        }

        private void navComboBox_DropDown(object sender, EventArgs e)
        {
            NavOnDropDown(sender, e);
        }

        private void navComboBox_MouseEnter(object sender, EventArgs e)
        {
            OnMouseEnter(sender, e);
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
        /// The inner combo fills the left panel of a split container. The right panel keeps a fixed
        /// width for the arrow button, so resizing the control only changes the combo's width. The
        /// split container sits in panel3, which is added before the two curve panels, so it docks
        /// last and fills the gap between them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new ComponentResourceManager(typeof(RoundComboBox));
            this.navBitmapButton1 = new FenvoBex.TruNav.CommonUi.NavBitmapButton("aBitmapButton1");
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.navComboBox = new FenvoBex.TruNav.CommonUi.NavComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // navBitmapButton1
            // 
            this.navBitmapButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBitmapButton1.HoverImageChange = true;
            this.navBitmapButton1.Image = ((System.Drawing.Image)(resources.GetObject("navBitmapButton1.Image")));
            this.navBitmapButton1.Location = new System.Drawing.Point(10, 0);
            this.navBitmapButton1.Name = "navBitmapButton1";
            this.navBitmapButton1.ShowDot = false;
            this.navBitmapButton1.Size = new System.Drawing.Size(15, 29);
            this.navBitmapButton1.TabIndex = 0;
            this.navBitmapButton1.TabStop = false;
            this.navBitmapButton1.ToggleImage = ((System.Drawing.Image)(resources.GetObject("navBitmapButton1.ToggleImage")));
            this.navBitmapButton1.Click += new System.EventHandler(this.navBitmapButton1_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.navComboBox);
            this.splitContainer1.Panel1MinSize = 1;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.navBitmapButton1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.splitContainer1.Panel2MinSize = 5;
            this.splitContainer1.Size = new System.Drawing.Size(201, 29);
            this.splitContainer1.SplitterDistance = 172;
            this.splitContainer1.TabIndex = 1;
            // 
            // navComboBox
            // 
            this.navComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(53)))), ((int)(((byte)(60)))));
            this.navComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.navComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.navComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.navComboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(202)))), ((int)(((byte)(222)))));
            this.navComboBox.FormattingEnabled = true;
            this.navComboBox.Location = new System.Drawing.Point(0, 0);
            this.navComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.navComboBox.Name = "navComboBox";
            this.navComboBox.Size = new System.Drawing.Size(172, 21);
            this.navComboBox.TabIndex = 0;
            this.navComboBox.DropDown += new System.EventHandler(this.navComboBox_DropDown);
            this.navComboBox.SelectedIndexChanged += new System.EventHandler(this.navComboBox_SelectedIndexChanged);
            this.navComboBox.SelectionChangeCommitted += new System.EventHandler(this.navComboBox_SelectionChangeCommitted);
            this.navComboBox.MouseEnter += new System.EventHandler(this.navComboBox_MouseEnter);
            this.navComboBox.DropDownClosed += new System.EventHandler(this.NavOnDropDownClosed);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::CommonUi.Properties.Resources.LeftCurve;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 29);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::CommonUi.Properties.Resources.RightCurve;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(211, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 29);
            this.panel2.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(97)))), ((int)(((byte)(106)))));
            this.panel3.Controls.Add(this.splitContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(10, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(201, 29);
            this.panel3.TabIndex = 4;
            // 
            // RoundComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(97)))), ((int)(((byte)(106)))));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RoundComboBox";
            this.Size = new System.Drawing.Size(221, 29);
            this.Load += new System.EventHandler(this.RoundedComboBox_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
