/*
 * Data container for one contact person; only nm and mail carry validation attributes.
 */
#nullable enable
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Augemein verwendeter Datenkontainer für eine Ansprechperson
    /// </summary>
    public class BFCAPers
    {
        public int id { get; set; }
        public string? fk { get; set; }
        /// <summary>
        /// MaxLength fills {1} with the limit, so a 21-character name yields max 20 Zeichen.
        /// </summary>
        [MaxLength(20, ErrorMessage = "max {1} Zeichen")]
        public string? nm { get; set; }
        public string? vnm { get; set; }
        public string? anr { get; set; }
        public string? tel { get; set; }
        [MaxLength(60, ErrorMessage = "max {1} Zeichen")]
        [EmailAddress(ErrorMessage = "ungültige Eingabe")]
        public string? mail { get; set; }

    }
}
