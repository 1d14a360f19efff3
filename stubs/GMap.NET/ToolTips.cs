// Stand-in for GMap.NET.WindowsForms.ToolTips.GMapToolTip (GMap.NET), which no registry serves
// here: draws a marker's tooltip text in a box beside it.
using System.Drawing;

namespace GMap.NET.WindowsForms.ToolTips
{
    public class GMapToolTip
    {
        public virtual void OnRender(Graphics g, GMapMarker marker, Point local)
        {
            using (Font font = new Font(FontFamily.GenericSansSerif, 9))
            {
                SizeF size = g.MeasureString(marker.ToolTipText, font);
                RectangleF box = new RectangleF(local.X + marker.Size.Width / 2 + 4, local.Y - marker.Size.Height,
                    size.Width + 8, size.Height + 6);
                g.FillRectangle(Brushes.White, box);
                g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
                g.DrawString(marker.ToolTipText, font, Brushes.Navy, box.X + 4, box.Y + 3);
            }
        }
    }
}
