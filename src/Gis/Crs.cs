namespace Zalbezo.Shared.Gis
{
    /// <summary>
    /// Coordinate reference system for Floating point Geojson
    /// </summary>
    public class Crs
    {
        /// <summary>
        /// GeoJSON "crs" member; type and a named property.
        /// </summary>
        public string? type { get; set; }
        public Properties? properties { get; set; }
    }
}
