/*
 * Checks the DataAnnotations rules on contacts, contact persons, calendar items, user groups and
 * thumbs. It validates instances the way a caller does and compares the refused member names and
 * their messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;
using Zalbezo.Shared;
using Zalbezo.Shared.BKat;

namespace Zalbezo.Shared.Tests
{
    /// <summary>
    /// DataAnnotations rules on the records, checked as a caller checks them.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// Validates all properties of o and returns each refused member with its message.
        /// </summary>
        static Dictionary<string, string?> Refused(object o)
        {
            var r = new List<ValidationResult>();
            // Passing true checks every property attribute, not only Required ones, but the
            // validator does not descend into nested objects such as asp.
            Validator.TryValidateObject(o, new ValidationContext(o), r, true);
            // Results without member names drop out in SelectMany, and a member refused by two
            // rules makes ToDictionary throw on the duplicate key.
            return r.SelectMany(v => v.MemberNames, (v, m) => (m, v.ErrorMessage)).ToDictionary(x => x.m, x => x.ErrorMessage);
        }

        static BFCont Good() => new BFCont
        {
            Id = "c1",
            tp = BFCType.Kunde,
            Corp = "Muster & Co.",
            Name = "Meier",
            VName = "Anna",
            PTel = "+49 221 123456",
            AMail = "anna@example.de",
            asp = new List<BFCAPers> { new BFCAPers { id = 1, nm = "Huber", mail = "huber@example.de" } }
        };

        [Fact]
        public void ContactGoodPassesAndBadIsRefusedOnItsFaults()
        {
            Assert.Empty(Refused(Good()));

            var c = Good();
            c.Corp = "Corp";
            c.Name = "Name";
            // Casting 3 to BFCType gives a value that the rules on tp refuse.
            c.tp = (BFCType)3;
            c.PTel = "abc";
            // 60 letters plus "@b.de" make 65 characters, one more than the 64 the message names.
            c.AMail = new string('a', 60) + "@b.de";
            var r = Refused(c);
            // Ordinal ordering gives a fixed order to compare against, whatever order the
            // validator reports in.
            Assert.Equal(new[] { "AMail", "Corp", "Name", "PTel", "tp" }, r.Keys.OrderBy(k => k, StringComparer.Ordinal));
            Assert.Equal("Unzulässige Eingabe", r["Corp"]);
            Assert.Equal("Unzulässige Eingabe", r["Name"]);
            Assert.Equal("max. 64 Zeichen", r["AMail"]);

            // The contact check does not look into asp, so the person is validated on its own.
            var p = c.asp![0];
            p.nm = new string('x', 21);
            Assert.Equal("max 20 Zeichen", Refused(p)["nm"]);
        }

        [Fact]
        public void CalendarItemNeedsStartAndTextAndRefusesMarkup()
        {
            // An empty stxt and an unset start are both refused.
            var i = new BFTLnItem { stxt = "" };
            Assert.Equal(new[] { "start", "stxt" }, Refused(i).Keys.OrderBy(k => k, StringComparer.Ordinal));
            i = new BFTLnItem { start = DateTime.Today, stxt = "Termin", exTxt = "<b>" };
            Assert.Equal(new[] { "exTxt" }, Refused(i).Keys);
        }

        [Fact]
        public void UserGroupShortNameTakesTwoCharacters()
        {
            Assert.Contains("nsrt", Refused(new BFUGroup { nsrt = "A" }).Keys);
            Assert.Empty(Refused(new BFUGroup { nsrt = "AB" }));
        }

        [Fact]
        public void ThumbTitleRefusesMarkup()
        {
            Assert.Contains("sTitle", Refused(new WebThumb { sTitle = "<img>" }).Keys);
            Assert.Empty(Refused(new WebThumb { sTitle = "Wiese am Bach" }));
        }
    }
}
