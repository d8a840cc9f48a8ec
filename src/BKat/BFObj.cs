/*
 * Plain property bag for one object record with string fields, an optional integer itp, and
 * modification data mdt and mus.
 */
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Objekt type for data of AReport or database
    /// </summary>
    public class BFObj
    {
        public string? id { get; set; }
        /// <summary>
        /// kid is the only string here declared without ?.
        /// </summary>
        public string kid { get; set; }
        public int? itp { get; set; }
        public DateTime? mdt { get; set; }
        public string? mus { get; set; }
        public string? onm { get; set; }
        public string? str { get; set; }
        public string? snr { get; set; }
        public string? snrt { get; set; }
        public string? ort { get; set; }
        public string? plz { get; set; }
        public string? odsc { get; set; }
    }
}
