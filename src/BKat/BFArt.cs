namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Class with Propertie members for Art
    /// </summary>
    public class BFArt
    {
        /// <summary>
        /// Primary Key 7 digit
        /// Secondary Key Germany 30093 
        /// </summary>
        public string? sid { get; set; }

        /// <summary>
        /// Foreign Key to BFFam
        /// </summary>
        public string? bf { get; set; }
        /// <summary>
        /// No nullable annotation here; So, GNm and GNmEx are non-nullable but uninitialized.
        /// </summary>
        public string? Gatt { get; set; }
        /// <summary>
        /// Korrekter Artname
        /// </summary>
        public string? Art { get; set; }
        /// <summary>
        /// Artname in deutscher Syntax (Genus Art)
        /// </summary>
        public string So { get; set; }
        /// <summary>
        /// Trivialname im Sprachraum
        /// </summary>
        public string GNm { get; set; }

        /// <summary>
        /// Trivial-Synonyme im Sprachraum
        /// </summary>
        public List<string> GNmEx { get; set; }
        /// <summary>
        /// Short codes; esk holds the European status class.
        /// </summary>
        public short? wlfk { get; set; }
        public short? apr { get; set; }
        /// <summary>
        /// Europäische Statusklasse
        /// </summary>
        public short? esk { get; set; }
    }
}
