/*
 * Grid cell that holds an integer code and draws an icon with a message for it. Both are fetched
 * from Builder.CoordinatorDeviceManager by code. The base class paints the background and borders,
 * and the cell draws the icon and message on top.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace DeviceManager
{
    class DataGridViewImageLabelCell : DataGridViewTextBoxCell
    {
        public Bitmap Icon { get; set; }

        public DataGridViewImageLabelCell()
            : base()
        {
            this.ValueType = typeof(System.Int32);
            // Starts at code 0, the same code that Paint uses for values that are not int.
            this.Value = 0;
        }

        protected override void Paint(System.Drawing.Graphics graphics,
             System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds, int rowIndex,
             DataGridViewElementStates elementState, object value,
             object formattedValue, string errorText, DataGridViewCellStyle cellStyle,
             DataGridViewAdvancedBorderStyle advancedBorderStyle,
             DataGridViewPaintParts paintParts)
        {
            // Text in the current row uses the selection fore color, so it stays readable on the
            // highlighted background.
            Color color = (this.DataGridView.CurrentRow != null && this.DataGridView.CurrentRow.Index == rowIndex) ?
                cellStyle.SelectionForeColor : cellStyle.ForeColor;
            Point p = new Point(cellBounds.X+ 2, cellBounds.Y + 2);

            base.Paint(graphics, clipBounds, cellBounds, rowIndex,
                elementState, value, formattedValue,
                errorText, cellStyle, advancedBorderStyle,
                paintParts & ~(DataGridViewPaintParts.ContentForeground));

            // Any value that is not a boxed int, including null, is shown as code 0.
            int code = (value is int) ? (int)value : 0;
            graphics.DrawImage(Builder.CoordinatorDeviceManager.GetIcon(code), p);
            using(var br = new SolidBrush(color))
            {
                // The text starts 20 pixels from the left edge, to the right of the icon that is
                // drawn at X+2.
                graphics.DrawString(Builder.CoordinatorDeviceManager.GetMessage(code), cellStyle.Font, br, cellBounds.X + 20, cellBounds.Y + 3);
            }
        }
        public override object Clone()
        {
            DataGridViewImageLabelCell cel = base.Clone() as DataGridViewImageLabelCell;
            cel.Icon = this.Icon;
            return cel;
        }
    }
}
