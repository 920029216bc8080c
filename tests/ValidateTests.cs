/*
 * xUnit tests that pin down how the editors' validation and the proxy identity types behave.
 * ValidateTests sends text through the Editor helper into CValidate.ValidateText the way the
 * editors call it, checks DateSafe and TimeSafe parsing directly, and round-trips a metric update
 * through GenericBinarySerialization. ProxyIdentityTests builds tab-joined identity strings,
 * resolves them back to typed identities and clones them with RalriLorParser.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Threading;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Storage;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Standard.Interface.Proxy;
using Xunit;

namespace RapidTag.Tests
{
    public class ValidateTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test; under a
        /// day-first culture "02/03/2020" would parse as 2 March rather than 3 February.
        /// </summary>
        public ValidateTests()
        {
            // DateSafe hands its rebuilt "month/day/year" text to DateTime.Parse.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        // The editors (007 CommonMethods.Validate_ElledorTextBox/ComboBox) pass Text, MaxLength,
        // (int)elledorTextContentType, elledorTextRegularExpression, elledorIsNullable,
        // elledorTextMinimum and elledorTextMaximum.
        static bool Editor(string text, ContentValidationType type, bool nullable = false, int maxLength = 0, string min = "", string max = "")
        {
            // The regular expression argument is always empty here, so each case exercises only
            // blank handling, length, content type and range.
            return CValidate.ValidateText(text, maxLength, (int)type, "", nullable, min, max);
        }

        [Fact]
        public void Blank_entries_pass_only_where_nullable_except_Required_and_NONEBLANKOK()
        {
            // Whitespace-only text counts as blank, and nullable defaults to false, so it fails.
            Assert.False(Editor("  ", ContentValidationType.None));
            Assert.True(Editor("", ContentValidationType.None, nullable: true));
            // Required rejects blank text even when nullable is true, while NONEBLANKOK accepts it
            // with nullable false.
            Assert.False(Editor("", ContentValidationType.Required, nullable: true));
            Assert.True(Editor("", ContentValidationType.NONEBLANKOK));
            Assert.True(Editor("x", ContentValidationType.Required));
        }

        [Fact]
        public void Text_is_checked_for_length_content_type_and_range()
        {
            // Six characters exceed maxLength 5; the next case passes with maxLength 0 and leading
            // zeros.
            Assert.False(Editor("123456", ContentValidationType.Numeric, maxLength: 5));
            Assert.True(Editor("00123", ContentValidationType.Numeric));
            Assert.False(Editor("12a", ContentValidationType.Numeric));
            // The min and max text are compared as integers: 42 lies in 1..99, 420 does not.
            Assert.True(Editor("42", ContentValidationType.Int32, min: "1", max: "99"));
            Assert.False(Editor("420", ContentValidationType.Int32, min: "1", max: "99"));
            Assert.False(Editor("4x", ContentValidationType.iLongValue));
            // 003 CControl gives a string column the type cString: any text.
            Assert.True(Editor("Fire Dept #3", ContentValidationType.cString));
            Assert.False(Editor("Fire1", ContentValidationType.Alphabetic));
        }

        [Fact]
        public void Dates_and_times_are_read_as_the_editors_enter_them()
        {
            DateTime dt;
            // Eight digits are read as MMddyyyy: 02, 03, 2020 gives 3 February 2020.
            Assert.True(CValidate.DateSafe("02032020", out dt));
            Assert.Equal(new DateTime(2020, 2, 3), dt);
            // Month 99 cannot form a date, so the overload without an out value returns false.
            Assert.False(CValidate.DateSafe("99999999"));
            // The bounds are date text, so 02/03/2021 falls after 12/31/2020 and fails.
            Assert.True(Editor("02/03/2020", ContentValidationType.Date, min: "01/01/2020", max: "12/31/2020"));
            Assert.False(Editor("02/03/2021", ContentValidationType.Date, min: "01/01/2020", max: "12/31/2020"));

            // 009 AppTeamEdit.timeEnd_Leave writes "905" back as "09:05".
            TimeSpan ts;
            // Three digits are read as one hour digit then two minute digits: "905" is 9 hours 5
            // minutes.
            Assert.True(CValidate.TimeSafe("905", out ts));
            Assert.Equal(new TimeSpan(9, 5, 0), ts);
            Assert.True(CValidate.TimeSafe("23:59:59"));
            // Hour 24 is refused, and the next case shows minute 60 is too.
            Assert.False(CValidate.TimeSafe("24:00"));
            Assert.False(Editor("12:60", ContentValidationType.Time));
        }

        [Fact]
        public void Binary_data_reads_back_only_as_the_type_it_was_written_for()
        {
            // A metric update whose metrics hold the MetricValue subclass.
            var update = new QualificationMetricValuesUpdate(7, new Dictionary<int, MetricValueUpdate> { { 3, new MetricValue(3, "Hours", "12") } });
            // ToBase64 and FromBase64 used as a pair; the dictionary value must come back as the
            // MetricValue subclass, which IsType checks exactly.
            var back = GenericBinarySerialization<QualificationMetricValuesUpdate>.FromBase64(GenericBinarySerialization<QualificationMetricValuesUpdate>.ToBase64(update));
            Assert.Equal(7, back.QualificationPK);
            Assert.Equal("Hours", Assert.IsType<MetricValue>(back.MetricValuesD[3]).Description);

            // Data written for another type is refused rather than built.
            Assert.Throws<SerializationException>(() => GenericBinarySerialization<QualificationMetricValuesUpdate>.FromBytes(GenericBinarySerialization<PKName>.ToBytes(new PKName())));
        }
    }

    public class ProxyIdentityTests
    {
        // A responder identity as 004's RalriLorParser.GenerateRalriLorResponder writes it: source
        // "0", type 4 in hex, country, state, organization type, organization id and responder id,
        // joined by tabs.
        const string Responder = "0\t4\tUS\tVA\t1\t123\tP77";

        [Fact]
        public void An_identity_string_resolves_to_its_typed_identity()
        {
            // The trailing "Doe", "Jane" and 5 arguments do not appear in the Identity string.
            Assert.Equal(Responder, new PelnotecIdentityResponder("US", "VA", "1", "123", "P77", "Doe", "Jane", 5).Identity);

            var r = Assert.IsType<PelnotecIdentityResponder>(PelnotecIdentity.Resolve(Responder));
            Assert.Equal("P77", r.ID);
            // Type field "4" resolves to a responder; in the next string "A" resolves to a team
            // whose last field becomes Name.
            Assert.Equal((int)Enum_ProxyRalriLorType.Responder, r.EntityType);
            Assert.Equal("US", r.PelnotecOrgCountryCode);
            Assert.Equal("123", r.PelnotecOrgID);

            var team = Assert.IsType<PelnotecIdentityTeam>(PelnotecIdentity.Resolve("0\tA\tUS\tVA\t1\t123\tEngine 3"));
            Assert.Equal("Engine 3", team.Name);
        }

        [Fact]
        public void The_parser_clones_only_pelnotec_identities_and_rejects_bad_ones()
        {
            var r = PelnotecIdentityResponder.From(Responder);
            // Clone returns a separate object carrying the same Identity string.
            var copy = RalriLorParser.Clone(r);
            Assert.NotSame(r, copy);
            Assert.Equal(Responder, copy.Identity);

            var pass = new ProxyIdentityPASS("X1");
            // A PASS identity is source "1" then its id, and Clone returns null for it.
            Assert.Equal("1\tX1", pass.Identity);
            Assert.Equal(ProxySource.PASS, pass.EntitySource);
            Assert.Null(RalriLorParser.Clone(pass));

            // The same fields with source "1" instead of "0" are not parsable.
            Assert.False(PelnotecIdentity.IsParsable("1\t4\tUS\tVA\t1\t123\tP77"));
            // Assigning a team identity to a responder throws ApplicationException.
            Assert.Throws<ApplicationException>(() => new PelnotecIdentityResponder().Identity = "0\tA\tUS\tVA\t1\t123\tEngine 3");
        }
    }
}
