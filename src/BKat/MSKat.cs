#nullable enable
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// class Object for SQL View
    /// </summary>
    public class MSKat
    {
        /// <summary>
        /// View row; mid is the key.
        /// </summary>
        public string mid { get; set; }
        public short? mtp { get; set; }
        /// <summary>
        /// Pflanzenbasisschlüssel
        /// </summary>
        public string? scd { get; set; }
        /// <summary>
        /// Biologischer Name mit für biotane Dün>gung
        /// </summary>
        public string? mnm { get; set; }
        /// <summary>
        /// Name im deutschen Sprachraum
        /// </summary>
        public string? stx { get; set; }
    }
}
