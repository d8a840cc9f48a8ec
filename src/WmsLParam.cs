namespace Zalbezo.Shared
{
    /// <summary>
    /// stores key value pairs for additional Data for WMS Layers
    /// </summary>
    public class WmsLParam
    {
        /// <summary>
        /// Parameter name and value for a WMS layer.
        /// </summary>
        public string? nm { get; set; }
        public string? vl { get; set; }
    }
}
