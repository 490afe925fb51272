using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A flat button drawn as its image alone, centred. With HoverImageChange it shows ToggleImage
    /// while the mouse is over it; ShowDot adds a dot in the fore colour at the top right.
    /// </summary>
    public class NavBitmapButton : Button
    {
        private bool hover;
        private Image toggleImage;
        private bool showDot;

        /// <summary>
        /// The name is the control's name until the designer sets its own.
        /// </summary>
        public NavBitmapButton(string name)
        {
            this.Name = name;
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackColor = Color.Transparent;
        }

        public bool HoverImageChange { get; set; }

        public Image ToggleImage
        {
            get { return this.toggleImage; }
            set { this.toggleImage = value; this.Invalidate(); }
        }

        public bool ShowDot
        {
            get { return this.showDot; }
            set { this.showDot = value; this.Invalidate(); }
        }

        /// <summary>
        /// The image drawn now: ToggleImage while hovered if HoverImageChange is set, else Image.
        /// </summary>
        private Image ShownImage
        {
            get { return this.hover && this.HoverImageChange && this.toggleImage != null ? this.toggleImage : this.Image; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.hover = true;
            this.Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.hover = false;
            this.Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            this.OnPaintBackground(e);
            Image image = this.ShownImage;
            if (image != null)
            {
                e.Graphics.DrawImage(image, (this.Width - image.Width) / 2, (this.Height - image.Height) / 2, image.Width, image.Height);
            }
            if (this.showDot)
            {
                using (Brush brush = new SolidBrush(this.ForeColor))
                {
                    e.Graphics.FillEllipse(brush, this.Width - 7, 1, 6, 6);
                }
            }
        }
    }
}
