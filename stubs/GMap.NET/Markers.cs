// Stand-in for GMap.NET.WindowsForms.Markers.GMarkerGoogle (GMap.NET), which no registry serves
// here: the marker is drawn as a plain shape, no image is loaded.
using System.Drawing;

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType
    {
        arrow
    }

    public class GMarkerGoogle : GMapMarker
    {
        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type)
            : base(p)
        {
            Type = type;
            Size = new Size(20, 32);
        }

        public GMarkerGoogleType Type { get; private set; }

        /// <summary>A red arrow, Size high, whose tip is at the marker's point.</summary>
        public override void OnRender(Graphics g, Point local)
        {
            int w = Size.Width, h = Size.Height;
            Point[] arrow =
            {
                local,
                new Point(local.X - w / 2, local.Y - h / 2),
                new Point(local.X - w / 6, local.Y - h / 2),
                new Point(local.X - w / 6, local.Y - h),
                new Point(local.X + w / 6, local.Y - h),
                new Point(local.X + w / 6, local.Y - h / 2),
                new Point(local.X + w / 2, local.Y - h / 2),
            };
            g.FillPolygon(Brushes.Red, arrow);
            g.DrawPolygon(Pens.DarkRed, arrow);
        }
    }
}
