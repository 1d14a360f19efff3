// Stand-in for GMap.NET.WindowsForms.GMapControl (GMap.NET), which no registry serves here. A map
// renderer is not rebuilt and there is no network: the control keeps its centre, zoom and markers,
// converts pixels to latitude/longitude with the Web-Mercator projection, and draws a plain canvas
// with the markers of its overlays; ToImage returns that drawing.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms.ToolTips;

namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions
    {
        DontShow
    }

    public enum ScaleModes
    {
        Integer
    }

    public class GMapControl : Control
    {
        const int TileSize = 256;
        const double MaxLat = 85.05112878;

        readonly GMapToolTip toolTip = new GMapToolTip();
        PointLatLng position;
        double zoom;
        GMapProvider mapProvider;
        BorderStyle borderStyle;
        Point dragFrom;

        public GMapControl()
        {
            MinZoom = 2;
            MaxZoom = 17;
            zoom = 2;
            CanDragMap = true;
            MarkersEnabled = true;
            EmptyTileColor = Color.Navy;
            Overlays = new ObservableCollection<GMapOverlay>();
            Overlays.CollectionChanged += delegate { Invalidate(); };
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public ObservableCollection<GMapOverlay> Overlays { get; private set; }

        public GMapProvider MapProvider
        {
            get { return mapProvider; }
            set { mapProvider = value; Invalidate(); }
        }

        /// <summary>The centre of the view.</summary>
        public PointLatLng Position
        {
            get { return position; }
            set { position = value; Invalidate(); }
        }

        /// <summary>The zoom level, kept between MinZoom and MaxZoom.</summary>
        public double Zoom
        {
            get { return zoom; }
            set { zoom = Math.Max(MinZoom, Math.Min(MaxZoom, value)); Invalidate(); }
        }

        public int MinZoom { get; set; }
        public int MaxZoom { get; set; }
        public bool CanDragMap { get; set; }
        public bool MarkersEnabled { get; set; }
        public bool ShowTileGridLines { get; set; }
        public Color EmptyTileColor { get; set; }
        public float Bearing { get; set; }
        public bool GrayScaleMode { get; set; }
        public bool NegativeMode { get; set; }
        public HelperLineOptions HelperLineOption { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public bool PolygonsEnabled { get; set; }
        public bool RoutesEnabled { get; set; }
        public int RetryLoadTile { get; set; }
        public ScaleModes ScaleMode { get; set; }
        public Color SelectedAreaFillColor { get; set; }

        public BorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        /// <summary>The point on the earth under a pixel of the control.</summary>
        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            double cx, cy;
            ToGlobal(position, out cx, out cy);
            return FromGlobal(cx + x - Width / 2.0, cy + y - Height / 2.0);
        }

        /// <summary>
        /// Centres the view on the visible markers of the overlay with that id (all overlays when
        /// it is null) at the largest zoom that shows them all. False when there is none.
        /// </summary>
        public bool ZoomAndCenterMarkers(string overlayId)
        {
            var points = Overlays.Where(o => overlayId == null || o.Id == overlayId)
                .SelectMany(o => o.Markers).Where(m => m.IsVisible).Select(m => m.Position).ToList();
            if (points.Count == 0)
                return false;
            PointLatLng topLeft = new PointLatLng(points.Max(p => p.Lat), points.Min(p => p.Lng));
            PointLatLng bottomRight = new PointLatLng(points.Min(p => p.Lat), points.Max(p => p.Lng));
            double ax, ay, bx, by;
            for (Zoom = MaxZoom; ; Zoom--)
            {
                ToGlobal(topLeft, out ax, out ay);
                ToGlobal(bottomRight, out bx, out by);
                if (Zoom <= MinZoom || (bx - ax <= Width && by - ay <= Height))
                    break;
            }
            Position = FromGlobal((ax + bx) / 2, (ay + by) / 2);
            return true;
        }

        /// <summary>Draws the map again (there are no tiles to load).</summary>
        public void ReloadMap()
        {
            Invalidate();
        }

        /// <summary>The map as it is drawn now, or null while the control has no size.</summary>
        public Image ToImage()
        {
            if (Width <= 0 || Height <= 0)
                return null;
            Bitmap bmp = new Bitmap(Width, Height);
            using (Graphics g = Graphics.FromImage(bmp))
                Draw(g);
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics);
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragFrom = e.Location;
        }

        // The map is dragged with the right button, so a left click stays a click.
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (CanDragMap && e.Button == MouseButtons.Right)
            {
                Position = FromLocalToLatLng(Width / 2 - e.X + dragFrom.X, Height / 2 - e.Y + dragFrom.Y);
                dragFrom = e.Location;
            }
        }

        // MousePositionAndCenter: the point under the mouse becomes the centre, then the zoom steps.
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Position = FromLocalToLatLng(e.X, e.Y);
            Zoom = Math.Round(Zoom) + Math.Sign(e.Delta);
        }

        void Draw(Graphics g)
        {
            g.Clear(EmptyTileColor);
            Brush ink = EmptyTileColor.GetBrightness() < 0.5 ? Brushes.White : Brushes.Black;
            if (ShowTileGridLines)
            {
                double cx, cy;
                ToGlobal(position, out cx, out cy);
                using (Pen pen = new Pen(ink))
                {
                    for (double x = TileSize - ((cx - Width / 2.0) % TileSize + TileSize) % TileSize; x < Width; x += TileSize)
                        g.DrawLine(pen, (float)x, 0, (float)x, Height);
                    for (double y = TileSize - ((cy - Height / 2.0) % TileSize + TileSize) % TileSize; y < Height; y += TileSize)
                        g.DrawLine(pen, 0, (float)y, Width, (float)y);
                }
            }
            if (MarkersEnabled)
            {
                foreach (GMapOverlay overlay in Overlays)
                    foreach (GMapMarker marker in overlay.Markers.Where(m => m.IsVisible))
                    {
                        double px, py, cx, cy;
                        ToGlobal(marker.Position, out px, out py);
                        ToGlobal(position, out cx, out cy);
                        Point local = new Point((int)Math.Round(px - cx + Width / 2.0), (int)Math.Round(py - cy + Height / 2.0));
                        marker.OnRender(g, local);
                        if (marker.ToolTipMode == MarkerTooltipMode.Always && !string.IsNullOrEmpty(marker.ToolTipText))
                            toolTip.OnRender(g, marker, local);
                    }
            }
            string caption = (mapProvider != null ? mapProvider.Name + "   " : "") +
                position.Lat.ToString("0.######") + ", " + position.Lng.ToString("0.######") + "   zoom " + zoom;
            g.DrawString(caption, Font, ink, 4, Height - Font.Height - 4);
            if (borderStyle != BorderStyle.None)
                ControlPaint.DrawBorder(g, ClientRectangle, Color.Black, ButtonBorderStyle.Solid);
        }

        // Web-Mercator: the world is TileSize * 2^zoom pixels square, (0, 0) at 180°W, 85°N.
        void ToGlobal(PointLatLng p, out double x, out double y)
        {
            double size = TileSize * Math.Pow(2, zoom);
            double sin = Math.Sin(Math.Max(-MaxLat, Math.Min(MaxLat, p.Lat)) * Math.PI / 180);
            x = (p.Lng + 180) / 360 * size;
            y = (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * size;
        }

        PointLatLng FromGlobal(double x, double y)
        {
            double size = TileSize * Math.Pow(2, zoom);
            double lng = ((x / size * 360) % 360 + 360) % 360 - 180;
            double lat = Math.Atan(Math.Sinh(Math.PI * (1 - 2 * y / size))) * 180 / Math.PI;
            return new PointLatLng(lat, lng);
        }
    }
}
