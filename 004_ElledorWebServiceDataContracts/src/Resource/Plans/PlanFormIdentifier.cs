/*
 * Identifies a generated plan form by its name, row, generator and generation time on top of the
 * ItemPK key. It offers static and instance helpers that serialize and parse it through the shared
 * Common routines.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanFormIdentifier : ItemPK
    {
        [Browsable(false)]
        public PlanFormIdentifier()
        {
        }

        [DataMember]
        public string FormName { get; set; }

        [DataMember]
        public string RowID { get; set; }

        [DataMember]
        public string GeneratedBy { get; set; }

        /// <summary>
        /// Serialized with the serializer's own DateTime handling rather than as an ISO 8601
        /// string.
        /// </summary>
        [DataMember]
        public DateTime GeneratedDate { get; set; }

        [Browsable(false)]
        public string ToJSonString()
        {
            return Common.ToString<PlanFormIdentifier>(this);
        }

        [Browsable(false)]
        static public PlanFormIdentifier FromStream(System.IO.Stream stream)
        {
            return Common.FromStream<PlanFormIdentifier>(stream);
        }

        static public PlanFormIdentifier FromString(string value)
        {
            return Common.FromString<PlanFormIdentifier>(value);
        }
    }
}
