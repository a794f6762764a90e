// Stand-in for the shared control library's rounded panel (ATV71SketchviewHMIControls.CustomControls):
// a panel that paints its back colours and a rounded border.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ATV71SketchviewHMIControls.CustomControls
{
    /// <summary>
    /// A panel with a rounded border, filled from its primary to its secondary back colour.
    /// </summary>
    public class CurvedPanel : Panel
    {
        public CurvedPanel()
        {
            BorderColor = Color.Gray;
            BorderWidth = 1;
            Curvature = 0;
            PrimaryBackColor = Color.Transparent;
            SecondaryBackColor = Color.Transparent;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color BorderColor { get; set; }

        public int BorderWidth { get; set; }

        public int Curvature { get; set; }

        public Color PrimaryBackColor { get; set; }

        public Color SecondaryBackColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = new Rectangle(BorderWidth / 2, BorderWidth / 2, Width - BorderWidth - 1, Height - BorderWidth - 1);
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }

            using (GraphicsPath path = RoundedRectangle(bounds, Curvature))
            using (LinearGradientBrush fill = new LinearGradientBrush(bounds, PrimaryBackColor, SecondaryBackColor, LinearGradientMode.Vertical))
            using (Pen border = new Pen(BorderColor, BorderWidth))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.FillPath(fill, path);
                e.Graphics.DrawPath(border, path);
            }
        }

        private static GraphicsPath RoundedRectangle(Rectangle bounds, int curvature)
        {
            GraphicsPath path = new GraphicsPath();
            int diameter = curvature * 2;
            if (diameter <= 0)
            {
                path.AddRectangle(bounds);
                return path;
            }

            path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
            path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
            path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
