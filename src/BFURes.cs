namespace Zalbezo.Shared
{
    /// <summary>
    /// Ressources for BFManager
    /// </summary>
    public static class BFURes
    {
        /// <summary>
        /// Limits keyed by type. Reading with the indexer throws for any key other than 1, 2 or 64.
        /// </summary>
        public static Dictionary<short, int> CGrpLmt { get; set; } = new Dictionary<short, int>() { { 1, 3 }, { 2, 5 }, { 64, 8 } };
        /// <summary>
        /// Grouplimit per Group TP;
        /// </summary>
        public static Dictionary<short, int> GGrpLmt { get; set; } = new Dictionary<short, int>() { { 1, 3 }, { 2, 5 }, { 64, 8 } };
    }
}
