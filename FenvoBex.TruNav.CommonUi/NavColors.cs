using System.Drawing;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// The named colours of the controls' dark theme.
    /// </summary>
    public static class NavColors
    {
        /// <summary>
        /// Background of an enabled text box, the same as the text boxes' designer colour.
        /// </summary>
        public static readonly Color Bunker = Color.FromArgb(19, 25, 30);

        /// <summary>
        /// Text of the time fields that are not selected.
        /// </summary>
        public static readonly Color GullGray = Color.FromArgb(157, 172, 183);

        /// <summary>
        /// Text of the selected time field.
        /// </summary>
        public static readonly Color Limeade = Color.FromArgb(111, 157, 2);

        /// <summary>
        /// Background of a disabled text box.
        /// </summary>
        public static readonly Color Tundora = Color.FromArgb(74, 66, 68);
    }
}
