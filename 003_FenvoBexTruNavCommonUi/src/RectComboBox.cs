namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// The plain rectangular combo box of the theme, with no curved ends.
    /// </summary>
    public class RectComboBox : NavComboBox
    {
    }
}
