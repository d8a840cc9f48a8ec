namespace Zalbezo.Shared
{
    /// <summary>
    /// File chunk structure for downloading files to the server
    /// </summary>
    public class FileChunk
    {
        /// <summary>
        /// Marks the first chunk of a transfer.
        /// </summary>
        public bool FirstChunk;

        public string FileName { get; set; } = null!;
        public byte[] Data { get; set; } = null!;
        /// <summary>
        /// Byte position of Data within the whole file.
        /// </summary>
        public long Offset { get; set; } = 0L;  
    }
}
