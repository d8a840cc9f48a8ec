namespace Zalbezo.Shared.BKat

{
    /// <summary>
    /// Gmd klasse für Plz und Kenncode
    /// </summary>
    public class Gmd
    {
        /// <summary>
        /// Municipality with its postal code; kgm lists sub-areas.
        /// </summary>
        public string plz { get; set; }
        public string gnm { get; set; }
        public string pb { get; set; }
        public int gkz { get; set; }
        public List<Kgm>? kgm { get; set; }
    }
    /// <summary>
    /// Kgm in Verwendung mit einer Gmd
    /// </summary>
    public class Kgm
    {
        public int nkg { get; set; }
        public string knm { get; set; }
    }
}
