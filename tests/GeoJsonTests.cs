/*
 * Deserializes fixed GeoJSON feature collections of areas and of trees into FlaeGCl and TreeGCl.
 * It asserts values taken from their geometry and properties, then checks that serializing gives
 * the same text after a second read.
 */
using System;
using System.Text.Json;
using Xunit;
using Zalbezo.Shared.Gis;

namespace Zalbezo.Shared.Tests
{
    /// <summary>
    /// GeoJSON area and tree collections read and written with System.Text.Json.
    /// </summary>
    public class GeoJsonTests
    {
        /// <summary>
        /// The first area carries a named crs and several kinds of property, while the second has
        /// no crs, so the model must accept a missing crs and leave it null.
        /// </summary>
        const string Flae = """
            {"type":"FeatureCollection","features":[
             {"type":"Feature","id":"f1","geometry":{"type":"Polygon",
              "crs":{"type":"name","properties":{"name":"EPSG:31287"}},
              "coordinates":[[[1.5,2],[3,2],[3,4],[1.5,2]]]},
              "properties":{"oid":"o1","fsz":12.5,"sbd":["a","b"],"kg":7}},
             {"type":"Feature","id":"f2","geometry":{"type":"Polygon",
              "coordinates":[[[0,0],[1,0],[1,1],[0,0]]]},"properties":{"fnm":"Wiese"}}]}
            """;

        const string Tree = """
            {"type":"FeatureCollection","features":[
             {"type":"Feature","id":"t1","geometry":{"type":"Point","coordinates":[16.37,48.21]},
              "properties":{"spe":"Tilia","mdt":"2024-05-01T10:00:00","csd":3.5}},
             {"type":"Feature","id":"t2","geometry":{"type":"Point","coordinates":[16.4,48.2]},
              "properties":{"bop":2}}]}
            """;

        [Fact]
        public void AreasReadAndRoundTrip()
        {
            var g = JsonSerializer.Deserialize<FlaeGCl>(Flae)!;
            var f = g.features[0];
            Assert.Equal(2, g.features.Count);
            Assert.Equal("EPSG:31287", f.geometry!.crs!.properties!.name);
            // coordinates is indexed first by ring, then by point, so ring 0, point 2 is [3,4].
            Assert.Equal(new[] { 3.0, 4.0 }, f.geometry.coordinates![0][2]);
            Assert.Equal(new[] { "a", "b" }, f.properties!.sbd);
            // 12.5 is exactly representable as a float, so plain equality holds.
            Assert.Equal(12.5f, f.properties.fsz);
            Assert.Null(g.features[1].geometry!.crs);
            Assert.Equal("Wiese", g.features[1].properties!.fnm);

            // The round trip compares two serializer outputs rather than the input literal,
            // because property order, spacing and omitted fields may differ from the literal.
            var w = JsonSerializer.Serialize(g);
            Assert.Equal(w, JsonSerializer.Serialize(JsonSerializer.Deserialize<FlaeGCl>(w)));
        }

        [Fact]
        public void TreesReadAndRoundTrip()
        {
            var g = JsonSerializer.Deserialize<TreeGCl>(Tree)!;
            Assert.Equal(2, g.features.Count);
            Assert.Equal(new[] { 16.37, 48.21 }, g.features[0].geometry!.coordinates);
            // DateTime equality ignores Kind, so only the date and time values of the offset-free
            // timestamp must match.
            Assert.Equal(new DateTime(2024, 5, 1, 10, 0, 0), g.features[0].properties!.mdt);
            Assert.Equal(3.5f, g.features[0].properties!.csd);
            Assert.Equal(2, g.features[1].properties!.bop);

            // Reading the output back and writing it again must give the same text, and a property
            // such as spe must survive the trip.
            var back = JsonSerializer.Deserialize<TreeGCl>(JsonSerializer.Serialize(g))!;
            Assert.Equal(JsonSerializer.Serialize(g), JsonSerializer.Serialize(back));
            Assert.Equal("Tilia", back.features[0].properties!.spe);
        }
    }
}
