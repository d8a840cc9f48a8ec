/*
 * One web map service entry as optional text fields and short codes; pml holds extra layer
 * key-value pairs as WmsLParam items and stays null when absent.
 */
namespace Zalbezo.Shared
{
    /// <summary>
    /// Stores information about web map services
    /// </summary>
    public class WMS
    {
        public string? nm { get; set; }
        public short? ctp { get; set; }
        public string? srv { get; set; }
        public string? url { get; set; }
        public short? tpu { get; set; }
        public string? lyr { get; set; }
        public string? lst { get; set; }
        public string? aky { get; set; }
        public string? lpm { get; set; }
        public string? fmt { get; set; }
        public string? kbs { get; set; }
        public List<WmsLParam>? pml { get; set; }
    }
}
