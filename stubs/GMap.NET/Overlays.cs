// Stand-in for GMap.NET.WindowsForms' overlays and markers (GMap.NET), which no registry serves
// here: an overlay holds markers; a marker keeps its point, size and tooltip and draws itself.
using System.Collections.ObjectModel;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public enum MarkerTooltipMode
    {
        Never,
        Always
    }

    /// <summary>A named layer of markers on a GMapControl.</summary>
    public class GMapOverlay
    {
        public GMapOverlay(string id)
        {
            Id = id;
            Markers = new ObservableCollection<GMapMarker>();
        }

        public string Id { get; private set; }
        public ObservableCollection<GMapMarker> Markers { get; private set; }
    }

    /// <summary>A point shown on the map.</summary>
    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng position)
        {
            Position = position;
            IsVisible = true;
        }

        public PointLatLng Position { get; set; }
        public bool IsVisible { get; set; }
        public Size Size { get; set; }
        public string ToolTipText { get; set; }
        public MarkerTooltipMode ToolTipMode { get; set; }

        /// <summary>Draws the marker with its point at local (in the control's pixels).</summary>
        public abstract void OnRender(Graphics g, Point local);
    }
}
