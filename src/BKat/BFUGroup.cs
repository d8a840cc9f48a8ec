/*
 * Describes a user group with members usr and flag gact.
 */
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// BFUser Groups
    /// </summary>
    public class BFUGroup
    {
        public string? id { get; set; }
        /// <summary>
        /// nsrt needs 2 to 3 characters: AB passes, A and ABCD fail.
        /// </summary>
        [Required]
        [StringLength(3, ErrorMessage = "Wert für Eigenschaft zu lang!", MinimumLength = 2)]
        public string nsrt { get; set; }
        public string? gname { get; set; }
        public string? gtxt { get; set; }
        public IList<string>? usr { get; set; }
        public bool gact { get; set; }
    }
}
