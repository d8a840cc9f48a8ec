/*
 * Mirrors a GeoJSON feature collection: type plus features, each Feature pairing a polygon
 * Geometry with a Properties record.
 */
namespace Zalbezo.Shared.Gis
{
    /// <summary>
    /// Serializer and Deserializer classes to store database records in memory and from and to geoJson files
    /// </summary>
    public class FlaeGCl
    {
        public class Feature
        {
            public string? id { get; set; }
            public string? type { get; set; }
            public Geometry? geometry { get; set; }
            public Properties? properties { get; set; }
        }
        public class Geometry
        {
            public Crs? crs { get; set; }
            public string? type { get; set; }
            /// <summary>
            /// The three array levels are ring, position and coordinate, the GeoJSON Polygon
            /// layout.
            /// </summary>
            public double[][][]? coordinates { get; set; }
        }

        /// <summary>
        /// This nested Properties hides Gis.Properties inside FlaeGCl, so Feature.properties binds
        /// here while Crs.properties keeps the outer type.
        /// </summary>
        public class Properties
        {
            public string? oid { get; set; }
            public string? mus { get; set; }
            public string? mdt { get; set; }
            public int? ftp { get; set; }
            public float? fsz { get; set; }
            public string[]? sbd { get; set; }
            public string? fnm { get; set; }
            public string? paz { get; set; }
            public int? kg { get; set; }
        }

        public string? type { get; set; }
        /// <summary>
        /// Has no initializer, so features is null on a new instance.
        /// </summary>
        public IList<Feature> features { get; set; }

    }
}
