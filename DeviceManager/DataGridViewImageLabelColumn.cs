/*
 * Grid column of DataGridViewImageLabelCell cells. StatusIcon reads and writes the template cell's
 * Icon, so new cells cloned from the template inherit it, and Clone copies it onto the new column.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DeviceManager
{
    public class DataGridViewImageLabelColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewImageLabelColumn()
            : base()
        {
            this.CellTemplate = new DataGridViewImageLabelCell();
        }

        public System.Drawing.Bitmap StatusIcon
        {
            get
            {
                return ((DataGridViewImageLabelCell)this.CellTemplate).Icon;
            }
            set
            {
                ((DataGridViewImageLabelCell)this.CellTemplate).Icon = value;
            }
        }
        public override object Clone()
        {
            DataGridViewImageLabelColumn col = base.Clone() as DataGridViewImageLabelColumn;
            col.StatusIcon = this.StatusIcon;
            return col;
        }
    }
}
