namespace Zalbezo.Shared
{
    /// <summary>
    /// Base for option sets packed into one long. Each option is a bit field given by a start bit
    /// and a width, counted from the least significant bit.
    /// </summary>
    public abstract class BFCOpt
    {
        public long mri { get; protected set; }
        public BFCOpt(long m)
        {
            mri = m;
        }
        /// <summary>
        /// Returns the l bits starting at bit sp. Shifts bind tighter than ^, so this is (mri
        /// &gt;&gt; sp) ^ ((mri &gt;&gt; (sp + l)) &lt;&lt; l), which clears everything above the
        /// field. Example: mri = 0b10110110, sp = 2, l = 3 gives 0b101101 ^ 0b101000 = 5.
        /// </summary>
        protected long Get(int sp, int l)
        {
            return mri >> sp ^ (mri >> (sp + l) << l);
        }
        /// <summary>
        /// Writes vl into the l bits starting at bit p, keeps the bits below p and above p + l, and
        /// returns the field value read back. vl must fit in l bits, or the extra bits are XORed
        /// into the fields above.
        /// </summary>
        public long Set(int p, int l, long vl)
        {
            long a = mri >> (p + l) << l ^ vl;
            // mri - ((mri >> p) << p) is the part of mri below bit p, which is preserved
            // unchanged.
            mri = (a << p) ^ (mri - ((mri >> p) << p));
            return (mri >> p) - ((mri >> (p + l)) << l);
        }
    }

    public class BFCSOpt : BFCOpt
    {
        public enum UsM
        {
            /// <summary>
            /// Single Marker
            /// </summary>
            ssm = 0x1,
            /// <summary>
            /// Single marker - date range
            /// </summary>
            smd = 0x20,
            /// <summary>
            /// single Marker - group
            /// </summary>
            sbg = 0x40,
            /// <summary>
            /// mixed
            /// </summary>
            smx = 0x86,
            /// <summary>
            /// Observation plot
            /// </summary>
            ssp1 = 0x2
        }
        public enum ONrm
        {
            OEN = 1,
            FLL = 2,
            ISA = 3
        }

        public BFCSOpt(long m) : base(m) { }

        /// <summary>
        /// Read-only; the marker mode takes the lowest 10 bits, so smx (0x86) still fits.
        /// </summary>
        public UsM usm => (UsM)Get(0, 10);

        public bool ucac
        {
            // Bit 10. Any non-zero value reads as true.
            get { return Convert.ToBoolean(Get(10, 1)); }
            set { Set(10, 1, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// Three bits starting at bit 11.
        /// </summary>
        public ONrm onrm { get { return (ONrm)Get(11, 3); } set { Set(11, 3, (int)value); } }

        public bool oEgNT { get { return (Get(14, 1) > 0); } set { Set(14, 1, value ? 1 : 0); } }
    }
    /// <summary>
    /// BF Calendar option
    /// </summary>
    public class BFCAOpt : BFCOpt
    {
        public enum CtOpt
        {
            own = 0,
            /// <summary>
            /// Ct setted, owned and Ct dependents
            /// </summary>
            cto,
            /// <summary>
            /// Ct setted, all Ct 
            /// </summary>
            cta = 3,
            /// <summary>
            /// All, no Ct
            /// </summary>
            all = 4
        }
        public enum EdOpt
        {
            no,
            /// <summary>
            /// owned
            /// </summary>
            own,
            cto = 3,
            /// <summary>
            /// all, Ct setted
            /// </summary>
            cta,
            /// <summary>
            /// all, no Ct
            /// </summary>
            all,
            /// <summary>
            /// only deleted items
            /// </summary>
            del
        }
        /// <summary>
        /// The calendar layout is CtVw in bits 0-2, NtsVw in bits 3-5 and CtsVwC in bit 6. Every
        /// CtOpt value (at most 4) fits in 3 bits.
        /// </summary>
        public BFCAOpt(long m) : base(m) { }
        /// <summary>
        /// Calendar view - 3bits
        /// </summary>
        public CtOpt CtVw
        {
            get { return (CtOpt)Get(0, 3); }
            set { Set(0, 3, Convert.ToInt64(value)); }
        }
        /// <summary>
        /// Notifications view - 3 Bits
        /// </summary>
        public CtOpt NtsVw
        {
            get { return (CtOpt)Get(3, 3); }
            set { Set(3, 3, (int)value); }
        }
        /// <summary>
        /// CaL view mode only customer items
        /// </summary>
        public bool CtsVwC { get { return Convert.ToBoolean(Get(6, 1)); } set { Set(6, 1, Convert.ToInt64(value)); } }
    }
    /// <summary>
    /// Edit options for Calendar DerpItems
    /// </summary>
    public class BFCEOpt : BFCOpt
    {
        public BFCEOpt(int m) : base(m) { }
    }
}
