using System.Drawing;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A combo box that draws its own items in its colours when set to an owner-draw mode, as its
    /// users' designers do.
    /// </summary>
    public class NavComboBox : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < this.Items.Count)
            {
                Color color = (e.State & DrawItemState.Selected) == DrawItemState.Selected ? SystemColors.HighlightText : this.ForeColor;
                TextRenderer.DrawText(e.Graphics, this.GetItemText(this.Items[e.Index]), e.Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }
}
