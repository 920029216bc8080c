/*
 * Extends an issued-equipment record with quantities, a Trax issue key and an audit flag. It lists
 * the two interfaces again, so calls made through those interfaces reach the methods declared here
 * rather than the base ones.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EquipmentIdentityLookup : EquipmentIssued, IDateTimeUtcToTimeZoneIdLocal, ICleanDC
    {
        [Browsable(false)]
        public EquipmentIdentityLookup() : base() {}

        [DataMember(EmitDefaultValue = false)]
        public int Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int QuantityOnHand { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TraxEquipmentIssuedPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AuditRequired { get; set; }

        /// <summary>
        /// Declared with new, so a call through an EquipmentIssued reference runs only the base
        /// method; this version just forwards to it.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

        /// <summary>
        /// Runs the base clean-up first, then clamps this class's three counters, so a Quantity of
        /// -3 becomes 0.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (TraxEquipmentIssuedPK < 0) { TraxEquipmentIssuedPK = 0; }
            if (QuantityOnHand < 0) { QuantityOnHand = 0; }
            if (Quantity < 0) { Quantity = 0; }
        }
    }
}
