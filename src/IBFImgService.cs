namespace Zalbezo.Shared
{
    public interface IBFImgService
    {
        /// <summary>
        /// get Thumbs server function
        /// </summary>
        /// <param name="sid">Art id</param>
        /// <param name="cbx">geo location x y</param>
        /// <returns>List of thums on server objects</returns>
        Task<IList<WebThumb>> GetWebThumbsAsync(string sid = default, double[] cbx = default);
        /// <summary>
        /// IsAuth selects the authenticated access path.
        /// </summary>
        Task<string> GetFullImage(bool IsAuth, string siid);
        /// <summary>
        /// transfers the image data upload file names to viewable filenames
        /// </summary>
        Task<string> CreateNewImg(WebThumb img);

        /// <summary>
        /// caller is passed through untyped.
        /// </summary>
        Task<bool> UpldImg(object caller, WebThumb img);

        /// <summary>
        /// Einfacher Rück bei Fehler im führenden Server Manager wird gelöscht wenn Hauptdatenbank kaput war
        /// </summary>
        /// <param name="img">Liste der Bilder</param>
        /// <returns>true möge es gelöscht werden, null = nfd</returns>
        Task<bool?> DeleteImage(IList<string> img);
    }
}
