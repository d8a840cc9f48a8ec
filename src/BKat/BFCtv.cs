namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Pflanzen-Sorten der BF Art
    /// </summary>
    public class BFCtv
    {
        /// <summary>
        /// Artenschlüssel
        /// </summary>
        public string? sid { get; set; }
        /// <summary>
        /// 11-stelliger Sortenschlüssel
        /// </summary>
        public string? aid { get; set; }
        /// <summary>
        /// Name of the variety.
        /// </summary>
        public string? gnm { get; set; }
    }
}
