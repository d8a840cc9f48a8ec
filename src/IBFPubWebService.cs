#nullable enable
using Zalbezo.Shared.BKat;
namespace Zalbezo.Shared
{
    /// <summary>
    /// Anonymous WCF Service zu Konataktaufnahmeversuchen Datus Label
    /// </summary>
    public interface IBFPubWebService
    {
        /// <summary>
        /// Chunked download; advance offset by Data.Length each time.
        /// </summary>
        Task<FileChunk> DownloadFileChunk(string sfile, long offset);
        /// <summary>
        /// prepare and initialize Js file lazy loading <br/>
        /// get fileSize
        /// </summary>
        /// <returns>fileSize</returns>
        Task<long> GetJSFileSize(string sfile);
        /// <summary>
        /// get Java Script file chunks from server combined with FileStreams
        /// </summary>
        /// <param name="sfile">id Z_*,mm_*,2_* to fetch</param>
        /// <param name="offset">offset to seese data</param>
        /// <returns>Chunk of wanted byte[]</returns>
        Task<FileChunk> GetJSLazyFile(string sfile,long offset);

        /// <summary>
        /// Public municipality lookup by text, without login.
        /// </summary>
        Task<IEnumerable<Gmd>> GetAtGmdByTx(string stx);
        /// <summary>
        /// All species family - might user filter
        /// </summary>
        /// <returns>List<BFBFam></returns>
        Task<IList<BFBFam>> GetBFamAll();

        /// <summary>
        /// Same catalogue calls as IBFDatService, without authentication.
        /// </summary>
        Task<IList<BFArt>> GetSpeByKat(SPKat kt);
        Task<IList<BFCtv>> GetSortenBySpe(string sid);
    }
}
