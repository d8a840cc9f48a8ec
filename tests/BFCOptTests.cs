/*
 * Checks the option wrappers BFCSOpt and BFCAOpt. Each reads and writes named fields of one packed
 * number through properties. The tests set some fields and assert that the other fields keep their
 * values.
 */
using Xunit;
using Zalbezo.Shared;
using Zalbezo.Shared.BKat;

namespace Zalbezo.Shared.Tests
{
    /// <summary>
    /// Option sets packed into one long.
    /// </summary>
    public class BFCOptTests
    {
        [Fact]
        public void UserOptionsReadAndSetBesideMarkerMode()
        {
            var u = new WebUser { opt = 0x86 };
            var s = new BFCSOpt(u.opt.Value);
            Assert.Equal(BFCSOpt.UsM.smx, s.usm);
            s.ucac = true;
            s.onrm = BFCSOpt.ONrm.ISA;
            Assert.True(s.ucac);
            Assert.Equal(BFCSOpt.ONrm.ISA, s.onrm);
            // Reading usm again after the two setters shows that neither setter overwrote the
            // marker-mode field.
            Assert.Equal(BFCSOpt.UsM.smx, s.usm);
        }

        [Fact]
        public void CalendarOptionsReadAndWrite()
        {
            var c = new BFCAOpt(0b10110110);
            Assert.Equal((BFCAOpt.CtOpt)6, c.CtVw);
            Assert.Equal((BFCAOpt.CtOpt)6, c.NtsVw);
            Assert.False(c.CtsVwC);

            c = new BFCAOpt(0);
            c.CtVw = BFCAOpt.CtOpt.all;
            c.NtsVw = BFCAOpt.CtOpt.cta;
            c.CtsVwC = true;
            Assert.Equal(0x5C, c.mri);
            // 0x5C and 0x44 differ only in the bits 0x18, so switching NtsVw from cta to own must
            // change those bits and no others.
            c.NtsVw = BFCAOpt.CtOpt.own;
            Assert.Equal(0x44, c.mri);
        }

        [Fact]
        public void OnrmAndOEgNTKeepTheirOwnBits()
        {
            var s = new BFCSOpt(0x86);
            s.ucac = true;
            s.onrm = BFCSOpt.ONrm.FLL;
            Assert.False(s.oEgNT);
            s.oEgNT = true;
            Assert.Equal(BFCSOpt.ONrm.FLL, s.onrm);
            s.onrm = BFCSOpt.ONrm.ISA;
            s.oEgNT = false;
            Assert.Equal(BFCSOpt.ONrm.ISA, s.onrm);
            Assert.True(s.ucac);
        }

        [Fact]
        public void SetKeepsBitsOutsideItsFieldAndReturnsTheField()
        {
            var c = new BFCAOpt(0xFFF);
            // Writing 2 (binary 010) into the three bits from bit 3 clears bits 3 and 5, so 0xFFF
            // minus 0x28 gives 0xFD7, and every bit outside the field stays set.
            Assert.Equal(2, c.Set(3, 3, 2));
            Assert.Equal(0xFD7, c.mri);
        }
    }
}
