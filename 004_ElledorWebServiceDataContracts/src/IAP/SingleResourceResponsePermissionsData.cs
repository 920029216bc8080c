/*
 * Adds tree, incident and operation period keys and an Access value to SingleResourceResponseData.
 * The three integers follow the same keyed store pattern with _Set companions.
 * OperationPeriodPermissions is a plain auto property. Date handling forwards to the base chain
 * and has no fields of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class SingleResourceResponsePermissionsData : SingleResourceResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public SingleResourceResponsePermissionsData()
        {

        }


        /// <summary>
        /// Same pattern as the inherited integers: int.MinValue goes to GetInt, and TreePK_Set
        /// reports whether the key is stored.
        /// </summary>
        [DataMember]
        public int TreePK
        {
            get
            {
                return GetInt("TreePK", int.MinValue);
            }
            set
            {
                SaveInt(value, "TreePK");
            }
        }
        public bool TreePK_Set
        {
            get
            {
                return HasValue("TreePK");
            }
        }

        /// <summary>
        /// This IncidentID lives in the keyed store under "IncidentID", unlike IAPData.IncidentID,
        /// which is a plain auto property.
        /// </summary>
        [DataMember]
        public int IncidentID
        {
            get
            {
                return GetInt("IncidentID", int.MinValue);
            }
            set
            {
                SaveInt(value, "IncidentID");
            }
        }
        public bool IncidentID_Set
        {
            get
            {
                return HasValue("IncidentID");
            }
        }

        [DataMember]
        public int OperationPeriodPK
        {
            get
            {
                return GetInt("OperationPeriodPK", int.MinValue);
            }
            set
            {
                SaveInt(value, "OperationPeriodPK");
            }
        }
        public bool OperationPeriodPK_Set
        {
            get
            {
                return HasValue("OperationPeriodPK");
            }
        }

        /// <summary>
        /// EmitDefaultValue = false leaves this member out of serialized output while it is null,
        /// so readers must treat a missing value as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access OperationPeriodPermissions { get; set; }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null zone nothing converts, the base included.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
