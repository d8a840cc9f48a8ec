using Zalbezo.Shared.BKat;
using Zalbezo.Shared.Gis;
namespace Zalbezo.Shared
{
    /// <summary>
    /// Data operations used by the manager client. Update methods return the stored lists.
    /// </summary>
    public interface IBFDatService
    {
        /// <summary>
        /// Informs the service that the online state has changed.
        /// </summary>
        void OnlChanged(bool b);
        /// <summary>
        /// Called after each service method finished and gives manager open to catch database errors like unique keys and more
        /// </summary>
        /// <param name="dtscp">Level of error information def = 0</param>
        /// <returns>DatErr object holding ErrNumber and ErrMsg</returns>
        DatErr GetLastErr(int dtscp);

        #region CsTsk mit IList<BFCont> for BF Manager
        /// <summary>
        /// General overview to get all contatcts regardless wether customer, distributing company  or the subset.
        /// </summary>
        /// <param name="flt">filter list of type Contact selects all types</param>
        /// <returns>List of contact objects</returns>
        Task<IList<BFCont>> GetAllCts(IList<BFCType> flt = default);
        /// <summary>
        /// With no sid, returns audit contacts for all.
        /// </summary>
        Task<IList<BFCont>> GetCtsAud(string sid = default);
        Task<IList<BFCont>> UpdateCts(IList<BFCont> upl);
        /// <summary>
        /// The input is a single string of contact ids.
        /// </summary>
        Task<IList<BFCont>> RestoreCts(string cts);
        /// <summary>
        /// Returns the ids that were deleted.
        /// </summary>
        Task<IList<string>> DelCts(IList<string> cts);
        #endregion

        #region MATsk
        /// <summary>
        /// Gets MA Katalog filter = MAK in Database teille grade angelegt
        /// </summary>
        /// <returns>List of type MAKat</returns>
        Task<IList<MAKat>> GetAllMAK();
        Task<IList<BFUGroup>> GetMAGroups();

        #endregion

        #region NtsTsk
        /// <summary>
        /// Gets all Notices and Remiders linked to any Calendar Entry
        /// </summary>
        /// <param name="ctid">E all ntoices</param>
        /// <returns>BFNotes list</returns>
        Task<IList<BFNote>> GetBFNotes(string ctid);
        /// <summary>
        /// Update a list of Notice entries on server 
        /// </summary>
        /// <param name="upl">LIst of BFNote objects</param>
        /// <returns>Same list of updated BFNotes</returns>
        Task<IList<BFNote>> UpdateNotes(IList<BFNote> upl);
        /// <summary>
        ///  Delete Notice entries on server
        /// </summary>
        /// <param name="ntl">List of Note Ids as string</param>
        /// <returns>Same list</returns>
        Task<IList<string>> DelNotes(IList<string> ntl);
        /// <summary>
        /// Get Audit Notes of Clients Calendar or list of all Audit entries
        /// </summary>
        /// <param name="sid">Contact Id</param>
        /// <returns>List of BFNote</returns>
        Task<IList<BFNote>> GetNotesAud(string sid = default);
        #endregion

        #region ObjTsk
        /// <summary>
        /// Gets Object(observation) Data connected to a Call or itself
        /// </summary>
        /// <param name="ofl">if not null find the list of objects</param>
        /// <returns>List of BFObj</returns>
        Task<IList<BFObj>> GetBFObj(IList<string> ofl = default);
        /// <summary>
        /// Insert or update; returns the stored objects.
        /// </summary>
        Task<IList<BFObj>> UpdateBFObjs(IList<BFObj> upl);
        Task<IList<string>> DelBFObjs(IList<string> obl);
        Task<IList<BFObj>> GetObjAud(string sid = default);

        #endregion

        #region CalTsk mit IList<BFTLnItem> for BF Manager
        /// <summary>
        /// Returns all Calender entries depending on their time relation to RefDt as Start, end or Any
        /// </summary>
        /// <param name="scp">Te=Time Scope item timely related if type is Start, End or Any</param>
        /// <returns>List<BFTLnItem> expt exceptions</returns>
        Task<IList<BFTLnItem>> GetBFCalData(BFTLScope scp);

        /// <summary>
        /// Returns all Calender Audit items corresponding to contact Ids as effectors 
        /// </summary>
        /// <param name="ctid">Cts limiting list of contact id´s if given adding realted Obj</param>
        /// <returns>List<BFTLnItem> items with Ids like *ntr, obs or *atd for right marker association</returns>
        Task<IList<BFTLnItem>> GetCalAud(string ctid = default);
        /// <summary>
        /// Returns items as stored; new items may get their Id from the server.
        /// </summary>
        Task<IList<BFTLnItem>> UpdateCalItems(IList<BFTLnItem> tm);
        /// <summary>
        /// Takes items rather than ids and returns the deleted ids.
        /// </summary>
        Task<IList<string>> DelCalItems(IEnumerable<BFTLnItem> tm);
        #endregion

        #region BFwdCat
        /// <summary>
        /// Municipality lookup by text.
        /// </summary>
        Task<IEnumerable<Gmd>> GetAtGmde(string tx);
        Task<IList<BFBFam>> GetBFamAll();
        Task<IList<BFArt>> GetSpeByKat(SPKat kt);
        Task<IList<BFCtv>> GetSortenBySpe(string sid);
        #endregion

        #region Tools Customer
        /// <summary>
        /// Get a list of species not contained by the species damage category ids
        /// </summary>
        Task<IList<BFArt>> GetCstSpecies();
        /// <summary>
        /// Returns the updated customer species.
        /// </summary>
        Task<IList<BFArt>> UpdCstSpecies(IList<BFArt> l);
        Task<IList<BFCtv>> GetCstCtvs();
        /// <summary>
        /// update based on sorte id
        /// </summary>
        Task<IList<BFCtv>> UpdCstCtvs(IList<BFCtv> l);
        #endregion

        #region Objektsuche
        Task<IList<BFObjType>> GetObjTypes();
        /// <summary>
        /// Catalogue rows for a species id.
        /// </summary>
        Task<IList<MSKat>> GetMSKat(string sid);
        #endregion

        #region WebUserTool
        /// <summary>
        /// web Reg User
        /// </summary>
        Task<IList<WebUser>> GetWebUsers();
        /// <summary>
        /// Returns the stored users.
        /// </summary>
        Task<IList<WebUser>> UpdWebUsers(IList<WebUser> ls);
        #endregion

        #region Kartenfunktionen
        /// <summary>
        /// Get a list of NRW LSG FlÄchen bskrt..float[2]
        /// </summary>
        /// <param name="pt">Pt.Coordinates as float[]</param>
        Task<FlaeGCl> GetBEVFlaeByPt(float[] pt);
        /// <summary>
        /// Returns the stored collection.
        /// </summary>
        Task<FlaeGCl> UpdKFlae(FlaeGCl gc);
        /// <summary>
        /// Gets flaechen datapackage by topcorner float[2] and bottomcorner float[2]
        /// </summary>
        /// <param name="tc">top corner as float[2]</param>
        /// <param name="bc">bottom corner as float[2]</param>
        Task<FlaeGCl> GetFlae(float[] tc, float[] bc);
        /// <summary>
        /// Both bounds are optional; null may mean no spatial filter.
        /// </summary>
        Task<TreeGCl> GetTreeGCl(float[] pt = default, float[] pb = default);
        Task<TreeGCl> UpdTreeGCl(TreeGCl cl);
        #endregion
        /// <summary>
        /// Export for sid. The meaning of fopt is decided by the implementation; the result is
        /// untyped.
        /// </summary>
        Task<object> ExpFl(string sid, int fopt);
    }
}
