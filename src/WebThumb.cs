#nullable enable
namespace Zalbezo.Shared
{
    /// <summary>
    /// Image metadata and thumbnail exchanged with the image service.
    /// </summary>
    public class WebThumb
    {
        public string? id { get; set; }
        public DateTime? idt { get; set; }
        /// <summary>
        /// Bilddateititel > 24 numerische oder nummmerische Zeichen nicht erlaubt
        /// </summary>
        [RegularExpression("^[a-zA-Z0-9?! \\u00c4-\\u00fc_.-]*$", ErrorMessage = "Ungültige Zeichen")]
        [StringLength(24, ErrorMessage = "max. 24 Zeichen")]
        public string? sTitle { get; set; }
        /// <summary>
        /// Blattformat Kurztext 23 Zeichen 0x0020, 0x0024-0x0064
        /// </summary>
        [RegularExpression("^[a-zA-Z0-9 €\\u00c4-\\u00fc\\u0025-\\u0047\\u0058-\\u0064_.-]*$", ErrorMessage = "Ungültige Zeichen")]
        public string? Txt { get; set; }
        public string? tid { get; set; }
        /// <summary>
        /// Thumbnail content for display.
        /// </summary>
        public string? imgThumb { get; set; }
        /// <summary>
        /// Zero value to SvgImg
        /// </summary>
        public int? iFmt { get; set; }
        /// <summary>
        /// Wahrscheinlich nicht nötig
        /// </summary>
        public short? iTp { get; set; }
        /// <summary>
        /// Weiteres Attribut falls RProp gebraucht wird
        /// </summary>
        public short? rtp { get; set; }
        public long? losz { get; set; }
        /// <summary>
        /// Read only property with representative Image file name link for all RProp instances of the Image
        /// </summary>
        public string? _fi { get; set; }
    }
}
