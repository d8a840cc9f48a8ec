/*
 * Holds one calendar item; validation requires start and stxt and limits stxt and exTxt to fixed
 * character sets.
 */
#nullable enable
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// BdF Calendar Item type
    /// </summary>
    public class BFTLnItem
    {
        public string? Id { get; set; }
        public string[]? minf { get; set; }
        /// <summary>
        /// A null start fails Required.
        /// </summary>
        [Required]
        public DateTime? start { get; set; }
        public DateTime? end { get; set; }
        public string? group { get; set; }
        public short pri { get; set; }
        public short ctp { get; set; }
        /// <summary>
        /// The lookahead rejects the bare text stxt, and the empty default fails Required, so a new
        /// item is invalid until stxt is set.
        /// </summary>
        [Required]
        [RegularExpression("^((?!^stxt$)[a-zA-Z0-9Ä-ü +&.])+$", ErrorMessage = "Unzulässige Eingabe")]
        public string stxt { get; set; } = "";
        /// <summary>
        /// allowed symbols [ blank /  a -z ,  0-9 , & . ] (including Groß- und Kleinsch.) 
        /// </summary>
        [StringLength(120, ErrorMessage = "Wert für Eigenschaft zu lang!")]
        [RegularExpression("^((?!^exTxt$)[a-zA-ZÄ-ü0-9/ +&.])+$", ErrorMessage = "Unzulässige Eingabe")]
        public string? exTxt { get; set; }
        public string? ctid { get; set; }
    }
}
