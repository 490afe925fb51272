using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace FenvoBex.TruNav.CommonUi
{
    /// <summary>
    /// Calls into the Windows API.
    /// </summary>
    public static class Win32
    {
        /// <summary>
        /// Keeps the last region built here alive: under Mono its handle is the region itself, so it
        /// must outlive the Region.FromHrgn call that copies it.
        /// </summary>
        private static Region lastRegion;

        [DllImport("gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgnGdi(int x1, int y1, int x2, int y2, int w, int h);

        /// <summary>
        /// Returns a region handle for the rectangle x1,y1 to x2,y2 whose corners are quarters of a
        /// w by h ellipse, for Region.FromHrgn. Where gdi32 lacks the function (Mono maps gdi32 to
        /// libgdiplus), the same shape is built as a GraphicsPath region and its handle returned.
        /// </summary>
        public static IntPtr CreateRoundRectRgn(int x1, int y1, int x2, int y2, int w, int h)
        {
            try
            {
                return CreateRoundRectRgnGdi(x1, y1, x2, y2, w, h);
            }
            catch (TypeLoadException)
            {
                // EntryPointNotFoundException and DllNotFoundException both derive from it.
            }
            using (GraphicsPath path = new GraphicsPath())
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                path.AddArc(x1, y1, w, h, 180, 90);
                path.AddArc(x2 - w, y1, w, h, 270, 90);
                path.AddArc(x2 - w, y2 - h, w, h, 0, 90);
                path.AddArc(x1, y2 - h, w, h, 90, 90);
                path.CloseFigure();
                lastRegion = new Region(path);
                return lastRegion.GetHrgn(graphics);
            }
        }

        [DllImport("gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObjectGdi(IntPtr hObject);

        /// <summary>
        /// Deletes a handle from CreateRoundRectRgn once Region.FromHrgn has copied it. Where gdi32
        /// lacks the function, the handle is lastRegion's own and goes with that region.
        /// </summary>
        public static void DeleteObject(IntPtr hObject)
        {
            try
            {
                DeleteObjectGdi(hObject);
            }
            catch (TypeLoadException)
            {
            }
        }
    }
}
