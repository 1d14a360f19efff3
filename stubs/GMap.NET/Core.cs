// Stand-in for GMap.NET's core types (PointLatLng, GMaps, AccessMode, MouseWheelZoomType), which no
// registry serves here. There is no network: the mode is kept, no tile is ever fetched.
namespace GMap.NET
{
    /// <summary>A point on the earth in degrees.</summary>
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; set; }
        public double Lng { get; set; }

        public override string ToString()
        {
            return "{Lat=" + Lat + ", Lng=" + Lng + "}";
        }
    }

    /// <summary>Where tiles would come from.</summary>
    public enum AccessMode
    {
        ServerOnly,
        CacheOnly
    }

    public enum MouseWheelZoomType
    {
        MousePositionAndCenter
    }

    /// <summary>The maps' shared settings.</summary>
    public class GMaps
    {
        public static readonly GMaps Instance = new GMaps();

        public AccessMode Mode { get; set; }
    }
}
