/*
 * Holds only a name; Crs uses this type for its properties.
 */
namespace Zalbezo.Shared.Gis
{
    public class Properties
    {
        public string? name { get; set; }
    }
}
