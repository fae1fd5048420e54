/*
 * Plain stand-in for the GMap.NET map control (not served by any registry here): no tiles are
 * fetched, the background is EmptyTileColor, overlays are drawn in Web Mercator.
 * This file holds the geographic point, the wheel-zoom modes and the (tile-less) map providers,
 * which only name the map source.
 */
namespace GMap.NET
{
    /// <summary>
    /// A geographic point in degrees.
    /// </summary>
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; }
        public double Lng { get; }
    }

    public enum MouseWheelZoomType
    {
        MousePositionAndCenter,
        MousePositionWithoutCenter,
        ViewCenter
    }
}

namespace GMap.NET.MapProviders
{
    /// <summary>
    /// A map source. Nothing is fetched, so a provider is only a name for it.
    /// </summary>
    public abstract class GMapProvider
    {
    }

    public class OpenStreetMapProvider : GMapProvider
    {
        public static readonly OpenStreetMapProvider Instance = new OpenStreetMapProvider();

        private OpenStreetMapProvider() { }
    }

    public static class GMapProviders
    {
        public static readonly OpenStreetMapProvider OpenStreetMap = OpenStreetMapProvider.Instance;
    }
}
