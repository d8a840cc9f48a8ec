namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Object definition for database view vMAKatalog
    /// </summary>
    public class MAKat
    {
        /// <summary>
        /// Row of the MA catalogue view.
        /// </summary>
        public string id { get; set; }
        public short? ebr { get; set; }
        public string? fkt { get; set; }
    }
}
