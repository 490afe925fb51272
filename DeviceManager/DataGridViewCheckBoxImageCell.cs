/*
 * Grid check-box cell that shows bitmaps instead of the standard check glyph. The base class
 * paints the background, borders and selection with the content foreground masked out. The cell
 * then draws a 15×15 checked or unchecked image chosen from the cell value. If no images are
 * assigned, defaults are loaded by file name on the first paint. Clone carries the images over to
 * copies made from the column's template.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DeviceManager
{
    class DataGridViewCheckBoxImageCell : DataGridViewCheckBoxCell
    {
        private Bitmap _checked;
        private Bitmap _unchecked;

        public DataGridViewCheckBoxImageCell()
            : base()
        {
            this.ValueType = typeof(bool);
        }

        public Bitmap CheckedImage
        {
            get { return _checked; }
            set { _checked = value; }
        }

        public Bitmap UncheckedImage
        {
            get { return _unchecked; }
            set { _unchecked = value; }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, 
             int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, 
             string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, 
             DataGridViewPaintParts paintParts)
        {
            // The image's X position comes from the right edge of the content bounds minus 12, and
            // Y is 2 pixels below the top of the cell.
            Rectangle contentBounds = base.GetContentBounds(rowIndex);
            Point p;

            p = new Point();
            p.Y = cellBounds.Y + 2;
            p.X = cellBounds.X + contentBounds.Right - 12;


            // Defaults are loaded only when no image was set, so images assigned through the
            // column are kept.
            if (_checked == null)
                _checked = Builder.CoordinatorDeviceManager.GetBitMapImage("checkBox.png");

            if (_unchecked == null)
                _unchecked = Builder.CoordinatorDeviceManager.GetBitMapImage("noCheckBox.png");
            
            // Removing ContentForeground stops the base class from drawing its own check box
            // underneath the image.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, 
                errorText, cellStyle, advancedBorderStyle, paintParts & ~(DataGridViewPaintParts.ContentForeground));

            // The raw value takes precedence. The formatted value is used only when the raw value
            // is null or empty. If both are empty, no image is drawn.
            if (value != null && value.ToString() != "")
            {
                if (Convert.ToBoolean(value) == true)
                {
                    graphics.DrawImage(_checked, p.X, p.Y,15,15);
                }
                else
                {
                    graphics.DrawImage(_unchecked, p.X, p.Y,15,15);
                }
            }
            else
            {
                if (formattedValue != null && formattedValue.ToString() != "")
                {
                    if (Convert.ToBoolean(formattedValue) == true)
                    {
                        graphics.DrawImage(_checked, p.X, p.Y,15,15);
                    }
                    else
                    {
                        graphics.DrawImage(_unchecked, p.X, p.Y,15,15);
                    }
                }
            }
        }
        /// <summary>
        /// Base Clone does not copy the custom image properties, so they are assigned here. Cells
        /// created from the template therefore share the same bitmaps.
        /// </summary>
        public override object Clone()
        {
            DataGridViewCheckBoxImageCell cel = base.Clone() as DataGridViewCheckBoxImageCell;
            cel.CheckedImage = this.CheckedImage;
            cel.UncheckedImage = this.UncheckedImage;
            return cel;
        }
    }
}
