/*
 * Mirrors a GeoJSON feature collection: type plus features, each Feature pairing a point Geometry
 * with a Props record.
 */
namespace Zalbezo.Shared.Gis
{
    /// <summary>
    /// Serializer and Deserializer classes to store database records in memory and from and to geoJson files
    /// </summary>
    public class TreeGCl
    {
        public class Feature
        {
            public string? id { get; set; }
            public string? type { get; set; }
            public Geometry? geometry { get; set; }
            public Props? properties { get; set; }
        }
        public class Geometry
        {
            public Crs? crs { get; set; }
            public string? type { get; set; }
            /// <summary>
            /// A flat array holds one position, the GeoJSON Point layout, unlike the nested polygon
            /// arrays in FlaeGCl.
            /// </summary>
            public double[]? coordinates { get; set; }
        }

        public class Props
        {
            public string? mname { get; set; }
            /// <summary>
            /// mdt is typed DateTime? here, whereas FlaeGCl.Properties.mdt is a string.
            /// </summary>
            public DateTime? mdt { get; set; }
            public string? mus { get; set; }
            public string? ctn { get; set; }
            public string? spe { get; set; }
            public string? os { get; set; }
            public int? bop { get; set; }
            public float? csd { get; set; }
            public float? stu { get; set; }
        }

        public string? type { get; set; }
        /// <summary>
        /// Has no initializer, so features is null on a new instance.
        /// </summary>
        public IList<Feature> features { get; set; }

    }
}
