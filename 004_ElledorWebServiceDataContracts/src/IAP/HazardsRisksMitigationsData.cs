/*
 * Data contract that groups the incident areas one entry covers with free-text hazards/risks and
 * mitigations. The constructor leaves IncidentAreas null, so readers must allow for a missing
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class HazardsRisksMitigationsData
    {
        [Browsable(false)]
        public HazardsRisksMitigationsData() { }

        [DataMember]
        public List<String> IncidentAreas { get; set; }

        [DataMember]
        public String HazardsRisks { get; set; }

        [DataMember]
        public String Mitigations { get; set; }
    }
}
