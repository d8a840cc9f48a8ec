#nullable enable
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// BdF Notices and reminders for a date item
    /// </summary>
    public class BFNote
    {
        /// <summary>
        /// Note key; eid links the note to a calendar entry.
        /// </summary>
        public string? Nid { get; set; }
        /// <summary>
        /// JobID (entspricht SAP Tktnr of 10 digits)
        /// </summary>
        public string? jid { get; set; }
        /// <summary>
        /// Kalendereintrag ID
        /// </summary>
        public string? eid { get; set; }
        public DateTime? mdt { get; set; }
        public string? mus { get; set; }
        /// <summary>
        /// Titel
        /// </summary>
        public string? nt { get; set; }
        public string? NText { get; set; }
        /// <summary>
        /// Priority and colour or category codes.
        /// </summary>
        public short? pr { get; set; }
        public short? clc { get; set; }
        /// <summary>
        /// Not set if NotDone
        /// </summary>
        public DateTime? dtDone { get; set; }
    }
}
