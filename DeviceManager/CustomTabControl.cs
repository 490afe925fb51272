/*
 * Draws a dark-themed TabControl entirely in OnPaint. The user-paint and double-buffer styles set
 * in the constructor route all painting through that override. DrawControl first fills the whole
 * client area, then outlines the page area, then calls DrawTab for each tab header. DrawTab picks
 * the colors by comparing the tab's index with SelectedIndex.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace DeviceManager
{
    public class CustomTabControl : TabControl
    {

        private IContainer components;
        Color backColor = Color.FromArgb(80, 80, 80);
        Color backgroundColor = Color.DarkGray;

        public CustomTabControl()
            : base()
        {
            InitializeComponent();

            // UserPaint makes WinForms call OnPaint instead of drawing the native tabs.
            // AllPaintingInWmPaint and OptimizedDoubleBuffer cut flicker, and ResizeRedraw
            // repaints the whole control on resize.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            // Whatever base.OnPaint draws is painted over, because DrawControl fills the entire
            // client rectangle afterwards.
            base.OnPaint(pe);
            DrawControl(pe.Graphics);
        }

        private void DrawControl(Graphics g)
        {
            Rectangle mainRect, displayClientRect;
            int borderSize;
            
            mainRect = ClientRectangle;
            displayClientRect = DisplayRectangle;
            borderSize = SystemInformation.Border3DSize.Width;
           
            using (Brush backgroundBrush = new SolidBrush(Color.FromArgb(40, 40, 40)))
            {
                g.FillRectangle(backgroundBrush, mainRect);
            }
            using (Brush lineBrush = new SolidBrush(Color.Transparent))
            {
                g.FillRectangle( lineBrush,0,0,mainRect.Width,2);
            }
            using (Pen borderPen = new Pen(Color.OliveDrab))
            {
               
                // The display rectangle is grown by the 3D border width on each side, so the olive
                // frame sits around the page content rather than over it.
                displayClientRect.Inflate(borderSize, borderSize);
                g.DrawRectangle(borderPen, displayClientRect);
            }
            // Tabs are drawn last so that their headers appear on top of the background fill.
            for (int i = 0; i < this.TabCount; i++)
            {
                DrawTab(g, this.TabPages[i], i);
            }
        }

        private void DrawTab(Graphics g, TabPage tabPage, int nIndex)
        {
            Rectangle tabRect;
            RectangleF tabTextArea;

            tabRect = GetTabRect(nIndex);
            tabTextArea = (RectangleF)GetTabRect(nIndex);

            // Selected tab: green fill with an orange 2-pixel strip along the top. Other tabs get
            // a dark fill with a gray strip.
            if (this.SelectedIndex == nIndex)
            {
                Color color = backColor;
                using (Brush selectedTabFill = new SolidBrush(Color.FromArgb(122, 184, 0)))
                {
                    g.FillRectangle(selectedTabFill, tabRect);
                }
                using (SolidBrush br = new SolidBrush(Color.Orange))
                {
                    // The strip is inset 1 pixel on each side. For a tab at X=10 with width 80, it
                    // spans X=11 to X=88.
                    g.FillRectangle(br, tabRect.X + 1, tabRect.Y, tabRect.Width- 2, 2);
                }
            }
            else
            {
                using (Brush tabBackgroundFill = new SolidBrush(Color.FromArgb(50, 50, 50)))
                {
                    g.FillRectangle(tabBackgroundFill, tabRect);
                }
                using (SolidBrush br = new SolidBrush(Color.DarkGray))
                {
                    g.FillRectangle(br, tabRect.X + 1, tabRect.Y, tabRect.Width - 2, 2);
                }
                
            }

            using (StringFormat stringFormat = new StringFormat())
            {
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                using (Brush textBrush = new SolidBrush(Color.White))
                {
                    // The tab text is centered both ways within the full tab rectangle, in white,
                    // using the control's Font.
                    g.DrawString(tabPage.Text, this.Font, textBrush, tabTextArea, stringFormat);
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }

}
