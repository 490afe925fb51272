namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// The plain rectangular combo box of the theme, with no curved ends.
    /// </summary>
    public class RectComboBox : NavComboBox
    {
        private bool _clearing;

        /// <summary>
        /// Clearing the selection of a bound list keeps it cleared, as on the .NET Framework. Mono
        /// moves the list's position to the first item, and the position change selects it again.
        /// </summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (_clearing)
                {
                    return;
                }
                _clearing = value == -1;
                try
                {
                    base.SelectedIndex = value;
                }
                finally
                {
                    _clearing = false;
                }
            }
        }
    }
}
