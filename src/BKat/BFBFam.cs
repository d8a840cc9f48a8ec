namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Description of bee family in file z1bf3.txt
    /// Kenn-Nr * 100 + Familie * 10000  <= Satzpaar Nr 
    /// 30mal für den Deutschen Sprachraum
    /// </summary>
    public class BFBFam
    {
        /// <summary>
        /// Family key; sid in BFArt refers to families through bf.
        /// </summary>
        public string fid { get; set; }
        /// <summary>
        /// Deutscher Name der Familie
        /// </summary>
        public string nm { get; set; }
        /// <summary>
        /// Second name of the family.
        /// </summary>
        public string gnm { get; set; }
        /// <summary>
        /// Behandlung in BFKat Manager
        /// </summary>
        public bool bkf { get; set; }
    }
}
