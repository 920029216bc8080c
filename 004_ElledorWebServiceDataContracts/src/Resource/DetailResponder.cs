/*
 * Groups a responder with optional personal and medical sections into one serializable contract
 * and passes each lifecycle call on to the sections that need it. The resolve calls go only to
 * Personal. The time zone conversion goes to Responder and Personal, and each is skipped when
 * null. Neither path touches Medical.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="DetailResponder")]
    public class DetailResponder : IResolveData, IDateTimeUtcToTimeZoneIdLocal
    {
        [System.ComponentModel.Browsable(false)]
        public DetailResponder()
        {
        }

        #region DataMembers

        /// <summary>
        /// Written even when null, because EmitDefaultValue is left at its default of true.
        /// </summary>
        [DataMember]
        public PermissionResponder Responder { get; set; }

        /// <summary>
        /// Left out of the serialized output when null, so a payload without a personal section
        /// reads back as null rather than as an empty object.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public PermissionResponderPersonal Personal { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PermissionResponderMedical Medical { get; set; }

        #endregion

        #region ResolveData Methods

        [System.ComponentModel.Browsable(false)]
        public void ResolveIncomingData()
        {
            if (Personal != null)
            {
                Personal.ResolveIncomingData();
            }
        }

        [System.ComponentModel.Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Personal != null)
            {
                Personal.ResolveOutgoingData();
            }
        }

        #endregion

        [System.ComponentModel.Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (this.Responder != null)
                {
                    this.Responder.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (this.Personal != null)
                {
                    this.Personal.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
