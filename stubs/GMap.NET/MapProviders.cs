// Stand-in for GMap.NET's map providers, which no registry serves here. A provider only names
// the map: the stand-in control draws no tiles.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Unlike GMap.NET's GMapProvider, which also declares Id, Projection and GetTileImage for
    /// fetching tiles, this one has only Name.
    /// </summary>
    public abstract class GMapProvider
    {
        public abstract string Name { get; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class GoogleMapProvider : GMapProvider
    {
        public static readonly GoogleMapProvider Instance = new GoogleMapProvider();
        public override string Name { get { return "GoogleMap"; } }
    }

    public class GoogleSatelliteMapProvider : GMapProvider
    {
        public static readonly GoogleSatelliteMapProvider Instance = new GoogleSatelliteMapProvider();
        public override string Name { get { return "GoogleSatelliteMap"; } }
    }

    public class BingMapProvider : GMapProvider
    {
        public static readonly BingMapProvider Instance = new BingMapProvider();
        public override string Name { get { return "BingMap"; } }
    }

    public class BingSatelliteMapProvider : GMapProvider
    {
        public static readonly BingSatelliteMapProvider Instance = new BingSatelliteMapProvider();
        public override string Name { get { return "BingSatelliteMap"; } }
    }

    public class BingHybridMapProvider : GMapProvider
    {
        public static readonly BingHybridMapProvider Instance = new BingHybridMapProvider();
        public override string Name { get { return "BingHybridMap"; } }
    }
}
