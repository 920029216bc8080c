/*
 * Checks that data contracts survive a wire round trip through Common.ToString and
 * Common.FromString, that copy constructors and CloneMe keep subtypes and fields, and that date
 * strings convert as expected. Each test builds its objects by hand, serializes or copies them,
 * and asserts on what comes back, so a contract that drops or renames a member fails here.
 */
using System;
using System.Collections.Generic;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.IAP;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Proxy;
using Elledor.Web.Service.DataContracts.Resource;
using Xunit;

namespace RapidTag.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void History_actions_round_trip_through_the_queued_body()
        {
            // As IncidentHndl queues a check-in: one action whose key carries the responder's identity.
            var key = new RalriLorNode() { Identity = "R100", NodeType = "Responder", NodeSourcePK = 7 };
            // The key keeps its identity object locally; only the fields checked after the round
            // trip need to cross the wire.
            key.RalriLor = new PelnotecIdentityResponder("US", "MD", "FD", "ORG1", "R100", "Doe", "Jane", 7);
            var responder = new ResponderContent() { FirstName = "Jane", LastName = "Doe" };
            responder.Qualifications = new List<QualificationContent>() { new QualificationContent() { Metrics = new List<MetricContent>()
                { new MetricContent() { TypeCode = (int)MetricContent.Type.ExpirationDate, Value = "2030-01-02T00:00:00.000Z" } } } };
            var sent = new TokenICSActions() { Identity = "device-1" };
            sent.Actions = new List<ICSAction>() { new ICSAction() { Action = "UAT", ActionText = "Check in",
                TimeStampDT = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc), Entity = new EntityContent() { Key = key, Responder = responder } } };

            // The queued body is a plain string, so the round trip covers the nested entity,
            // responder, qualification and metric lists in one pass.
            string body = Common.ToString<TokenICSActions>(sent);
            var read = Common.FromString<TokenICSActions>(body);

            Assert.Equal("device-1", read.Identity);
            var action = Assert.Single(read.Actions);
            Assert.Equal("UAT", action.Action);
            // Only TimeStampDT was set, yet TimeStamp reads back as "yyyy-MM-ddTHH:mm:ss.fffZ", so
            // the string form is derived from the DateTime with milliseconds and a Z suffix.
            Assert.Equal("2024-05-06T07:08:09.000Z", action.TimeStamp);
            Assert.Equal("R100", action.Entity.Key.Identity);
            Assert.Equal("Doe", action.Entity.Responder.LastName);
            // The literal 1 checks the number that travels on the wire, not just the enum name, so
            // renumbering ExpirationDate would fail here.
            Assert.Equal(1, action.Entity.Responder.Qualifications[0].Metrics[0].TypeCode);
            // The identity string itself stays on this side; its fields are tab separated.
            Assert.Equal("R100", key.RalriLor.ID);
            // EntityType is taken from the identity type built on the key, here a responder.
            Assert.Equal((int)Enum_ProxyRalriLorType.Responder, key.RalriLor.EntityType);
        }

        [Fact]
        public void Reference_list_reads_back_the_codes_of_its_base_class()
        {
            var sent = new ResponseList<ReferenceNew>(new List<ReferenceNew>()
                { new ReferenceNew("FD", "F", "Fire Department") { ReferenceCategoryID = 3, SortOrder = 2 } });

            // ToString infers its type argument from sent, while FromString needs it spelled out.
            var read = Common.FromString<ResponseList<ReferenceNew>>(Common.ToString(sent));

            var r = Assert.Single(read.Data);
            Assert.Equal("FD", r.Code);
            Assert.Equal("F", r.AltCode);
            Assert.Equal("Fire Department", r.Description);
            Assert.Equal(3, r.ReferenceCategoryID);
            Assert.Equal(2, r.SortOrder);
        }

        // Copies and wire round trips keep what they are given.
        [Fact]
        public void Copies_keep_the_subtype_and_fields_of_what_they_copy()
        {
            var po = new InvoicePONew(1, "PO1", DateTime.UtcNow, DateTime.UtcNow, 0, "V", 0, "F",
                new List<InvoicePOItemBase>() { new InvoicePOItemNew(9, 5, 2, 3m), new InvoicePOItem(8, 6, 1, 4m) });
            // IsType requires the exact subtype, so a copy that rebuilt items as InvoicePOItemBase
            // would fail, and the mixed list proves each item keeps its own class and order.
            var item = Assert.IsType<InvoicePOItemNew>(po.Items[0]);
            Assert.Equal(9, item.InvoicePK);
            Assert.Equal(8, Assert.IsType<InvoicePOItem>(po.Items[1]).InvoiceItemPK);

            // The copy constructor takes another NodeActivity; PersonType must come across with
            // the rest.
            var activity = new NodeActivity(new NodeActivity() { NodeSourcePK = 4, PersonType = "Civilian" });
            Assert.Equal("Civilian", activity.PersonType);
        }

        [Fact]
        public void Custom_expression_of_a_column_reaches_the_other_side()
        {
            var col = new ColumnDef("Code", "String", false, 10, true, null, "^[A-Z]+$");
            var read = Assert.Single(Common.FromString<ColumnsResponse>(Common.ToString(
                new ColumnsResponse(new Dictionary<string, ColumnDef>() { { "Code", col } }))).Data);
            // ValidationType is compared with the sent value rather than a literal, so the test
            // holds whatever the constructor derives.
            Assert.Equal(col.ValidationType, read.ValidationType);
            Assert.Equal("^[A-Z]+$", read.CustomRegularExpression);
        }

        // UTC to local conversions of dates and times
        [Fact]
        public void Activation_time_is_the_time_of_the_converted_activation_date()
        {
            var ny = TimeZoneInfo.FindSystemTimeZoneById("America/New_York");
            var d = new IAPDetailCreateRequestData() { DateToActivate = "2024-05-06T12:30:00.000Z" };

            // The conversion rewrites the object's strings in place, which is why the same
            // instance is checked afterwards.
            d.DateTimeUtcToTimeZoneIdLocal(ny, false, false);

            // Index 11 skips "yyyy-MM-ddT", so the time field must equal the time part of the
            // converted date, whatever offset New York has then.
            Assert.Equal(d.DateToActivate.Substring(11), d.DateToActivateTime);
        }

        [Fact]
        public void Json_date_with_an_offset_reads_as_its_utc_milliseconds()
        {
            // The data contract serializer writes UTC milliseconds and adds the writer's offset.
            DateTime dt;
            Assert.True(CValidate.DateSafe("/Date(1375627200000-0500)/", out dt));
            // The 1375627200000 milliseconds alone give 2013-08-04 14:40:00 UTC; the -0500 suffix
            // must not shift that value.
            Assert.Equal(new DateTime(2013, 8, 4, 14, 40, 0, DateTimeKind.Utc), dt);
        }

        [Fact]
        public void Qualification_copy_keeps_its_metrics_type_and_value()
        {
            var q = new QualificationContent() { Code = "EMT", Metrics = new List<MetricContent>()
                { new MetricContent() { TypeCode = (int)MetricContent.Type.CertificationNumber, Value = "C-123" } } };

            // Single also proves the clone neither drops nor duplicates the metric.
            var m = Assert.Single(q.CloneMe().Metrics);

            Assert.Equal((int)MetricContent.Type.CertificationNumber, m.TypeCode);
            Assert.Equal("C-123", m.Value);
        }
    }
}
