namespace Zalbezo.Shared
{
    public enum DbErr
    {
        /// <summary>
        /// Values start at 0xF001 and increase by one, so MAWebReg is 0xF005.
        /// </summary>
        MltDep = 0xF001,
        DepCal,
        DepGroup,
        DepAud,
        MAWebReg
    }
    /// <summary>
    /// Profil und Ansichtsfilter im BF Manager
    /// </summary>
    public enum BFCFilterModes { Kunde, Ma, Firma };
    /// <summary>
    /// Time Scopes for Calender filter
    /// </summary>
    public enum BFTLScope { CurItems, Quartal, CurYear, AllItems }

    /// <summary>
    /// Starts at 1, so 0 means no salutation is set.
    /// </summary>
    public enum KAnrede { Herr = 1, Frau, Neutral };
}
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Art Katalog LB file Labels species categories
    /// </summary>
    public enum SPKat { OnDem = 0, BasInd = 1, ExInd = 2, Rare = 4, Exo = 8, All = 50 };
}
