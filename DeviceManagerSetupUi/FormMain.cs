namespace DeviceManagerSetupUi
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The setup dialog; CoordinatorMain.ShowScreen shows each screen inside it.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            // Placed by code (StartPosition Manual), so the bootstrapper application can move it off screen.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
        }
    }
}
