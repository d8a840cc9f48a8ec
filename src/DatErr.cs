namespace Zalbezo.Shared
{
    /// <summary>
    /// DefDatenbankfehler on Web Check Registration
    /// </summary>
    public class DatErr
    {
        /// <summary>
        /// Error number; DbErr values start at 0xF001.
        /// </summary>
        public int ErrN { get; set; }
        public string? ErrMsg { get; set; }
    }
}
