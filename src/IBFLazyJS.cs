namespace Zalbezo.Shared
{
    public interface IBFLazyJS
    {
        /// <summary>
        /// prepare and initialize lazy figure loading
        /// </summary>
        /// <param name="idel">wait idel ticks or milliseconds</param>
        Task InitLazy(int idel = 1000);
        Task FetchLazyJS();
        Task FetchJSFile(string sfile);
        /// <summary>
        /// Read this first, then request chunks by offset until the size is reached.
        /// </summary>
        Task<long> GetJSFileSize(string sfile);
        /// <summary>
        /// Each chunk starts at the given byte offset.
        /// </summary>
        Task<FileChunk> GetJSLazyFile(string sfile,long offset);
    }
}
