using System;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A radio button whose click can be raised by the control that hides it.
    /// </summary>
    public class NavRadioButton : RadioButton
    {
        /// <summary>
        /// Raises Click as a user's click does, so an AutoCheck button becomes checked.
        /// </summary>
        public void NavOnClick(EventArgs e)
        {
            this.OnClick(e);
        }
    }
}
