namespace FenvoBex.TruNav.CommonUi
{
    using System.Windows.Forms;

    /// <summary>
    /// Draws no toolstrip border; everything else paints as the system renderer does.
    /// </summary>
    public class TSRender : ToolStripSystemRenderer
    {
        public TSRender()
        {
        }

        /// <summary>
        /// Takes away the border drawn around the toolstrip.
        /// <param name="e">The event args.</param>
        /// </summary>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
