/*
 * Grid column whose cells are DataGridViewCheckBoxImageCell. Its CheckedImage and UncheckedImage
 * properties read and write the cell template, so new cells, which are cloned from the template,
 * get the same images. Clone copies both images onto the new column.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DeviceManager
{
    public class DataGridViewCheckBoxImageColumn : DataGridViewCheckBoxColumn
    {
        public DataGridViewCheckBoxImageColumn()
        {
            this.CellTemplate = new DataGridViewCheckBoxImageCell();
        }
        public Bitmap CheckedImage
        {
            get
            {
                // The cast relies on the constructor having set the template to the image cell
                // type.
                return ((DataGridViewCheckBoxImageCell)this.CellTemplate).CheckedImage;
            }
            set
            {
                ((DataGridViewCheckBoxImageCell)this.CellTemplate).CheckedImage = value;
            }
        }

        public Bitmap UncheckedImage
        {
            get
            {
                return ((DataGridViewCheckBoxImageCell)this.CellTemplate).UncheckedImage;
            }
            set
            {
                ((DataGridViewCheckBoxImageCell)this.CellTemplate).UncheckedImage = value;
            }
        }
        
        public override object Clone()
        {
            DataGridViewCheckBoxImageColumn col = base.Clone() as DataGridViewCheckBoxImageColumn;
            col.CheckedImage = this.CheckedImage;
            col.UncheckedImage = this.UncheckedImage;
            return col;
        }
    }
}
