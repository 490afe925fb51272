using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A numeric up-down whose wheel handling can be fed from another control's wheel events.
    /// </summary>
    public class NavNumericUpDown : NumericUpDown
    {
        /// <summary>
        /// Steps the value as a wheel turn over this control does.
        /// </summary>
        public void NavOnMouseWheel(MouseEventArgs e)
        {
            this.OnMouseWheel(e);
        }
    }
}
