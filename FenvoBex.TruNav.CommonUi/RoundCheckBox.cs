using System.Drawing;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// A check box in the theme's colours.
    /// </summary>
    public class RoundCheckBox : CheckBox
    {
        /// <summary>
        /// The name is the control's name until the designer sets its own.
        /// </summary>
        public RoundCheckBox(string name)
        {
            this.Name = name;
            this.ForeColor = Color.FromArgb(193, 202, 222);
        }

        /// <summary>
        /// Whether a click toggles the check.
        /// </summary>
        public bool ChangeOnClick
        {
            get { return this.AutoCheck; }
            set { this.AutoCheck = value; }
        }

        public string LabelText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Set by the designers; this check box looks the same either way.
        /// </summary>
        public bool ViewerCheckBox { get; set; }
    }
}
