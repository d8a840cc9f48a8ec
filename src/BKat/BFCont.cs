#nullable enable
namespace Zalbezo.Shared.BKat
{
    /// <summary>
    /// Use Labes
    /// </summary>
    public enum BFCType { Cont = 1, MA = 2, Kunde = 4 };
    /// <summary>
    /// Typ object for Adress data as part of BFNotifySub
    /// </summary>
    public class BFCont
    {
        /// <summary>
        /// String key, required by the Key attribute.
        /// </summary>
        [Key]
        public string Id { get; set; }

        #region db
        public DateTime? mdt { get; set; }
        public string? mus { get; set; }
        /// <summary>
        /// BFCType values are powers of two; EnumDataType rejects values not declared in the enum.
        /// </summary>
        [EnumDataType(typeof(BFCType))]
        public BFCType tp { get; set; }
        /// <summary>
        /// Geos funktion index nur Filter verwendet
        /// </summary>
        public int? gfid { get; set; }
        /// <summary>
        /// Firma  
        /// </summary>
        [StringLength(80, ErrorMessage = "Wert für Eigenschaft zu lang!")]
        [RegularExpression("^((?!^Corp$)[a-zA-Z0-9Ä-ü +&.])+$", ErrorMessage = "Unzulässige Eingabe")]
        public string? Corp { get; set; }
        /// <summary>
        /// Name des Kontaktes
        /// </summary>
        [StringLength(64, ErrorMessage = "Wert für Eigenschaft zu lang!")]
        [RegularExpression("^((?!^Name$)[a-zA-Z0-9Ä-ü !'+\\-_&.])+$", ErrorMessage = "Unzulässige Eingabe")]
        public string? Name { get; set; }
        /// <summary>
        /// Vorname des Kontaktes
        /// </summary>
        [StringLength(64, ErrorMessage = "Wert für Eigenschaft zu lang!")]
        [RegularExpression("^((?!^VName$)[a-zA-ZÄ-ü +&.])+$", ErrorMessage = "Unzulässige Eingabe")]
        public string? VName { get; set; }
        public string? Anr { get; set; }
        /// <summary>
        /// Straße + HausNr
        /// </summary>
        public string? StrNr { get; set; }
        /// <summary>
        /// PLZ des Kontakts
        /// </summary>
        [StringLength(6, ErrorMessage = "max. 4 Zeichen")]
        public string? Plz { get; set; }
        /// <summary>
        /// Ort des Kontaktes
        /// </summary>
        public string? Ort { get; set; }
        /// <summary>
        /// Phone and length checks run independently, and both must pass.
        /// </summary>
        [Phone]
        [StringLength(20, ErrorMessage = "max. 20 Zeichen")]
        public string? PTel { get; set; }
        [Phone]
        [StringLength(20, ErrorMessage = "max. 20 Zeichen")]
        public string? STel { get; set; }
        [Phone]
        [StringLength(20, ErrorMessage = "max. 20 Zeichen")]
        public string? ATel { get; set; }
        [Phone]
        [StringLength(20, ErrorMessage = "max. 20 Zeichen")]
        public string? PRtel { get; set; }
        [EmailAddress]
        public string? Mail { get; set; }
        /// <summary>
        /// AMail is limited to 64 characters; Mail has no length limit.
        /// </summary>
        [EmailAddress]
        [StringLength(64, ErrorMessage = "max. 64 Zeichen")]
        public string? AMail { get; set; }
        public string? Uid { get; set; }
        /// <summary>
        /// Contact persons; null when none are loaded.
        /// </summary>
        public IList<BFCAPers>? asp { get; set; }
        /// <summary>
        /// Gehen wir mal aus daß der AP Beziehungskapital genug hat um Rückantworten zu veranlassen
        /// </summary>
        public bool RAdr { get; set; }
        public bool? IsCorp { get; set; }
        public int? mak { get; set; }
        /// <summary>
        /// Navision Referenz ID (not in db) generated after delivery
        /// </summary>
        public string? nsrt { get; set; }
        /// <summary>
        /// Datum und Zeit der Eigenschaft
        /// </summary>
        public DateTime? dtEr { get; set; }
        #endregion

    }
}
