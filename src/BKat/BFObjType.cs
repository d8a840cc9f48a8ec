namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Objekt type for data of AReport or database
    /// </summary>
    public class BFObjType
    {
        /// <summary>
        /// Lookup row for object types.
        /// </summary>
        public int id { get; set; }
        public string? snm { get; set; }
        public string? bes { get; set; }
        public short? clcd { get; set; }
    }
}
