/*
 * An operation period as returned to callers: the inherited period data plus the incident ID, the
 * representatives and the caller's access rights for that period.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;


namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class IAPOperationPeriodResponseData : IAPOperationPeriodData, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        [Browsable(false)]
        public IAPOperationPeriodResponseData() 
        {
            
            
        }

        [DataMember]
        public int IncidentID { get; set; }

        [DataMember]
        public List<PersonResourceResponseData> Representatives { get; set; }

        /// <summary>
        /// EmitDefaultValue=false drops this member from serialized output while it is null, so a
        /// response without permissions omits it entirely.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Access OperationPeriodPermissions { get; set; }
    }
}
