using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Request ACopy
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class RequestAccountCopy
        : Token
    {
        /// <summary>
        /// From Account ID
        /// </summary>
        [DataMember(IsRequired = true)]
        public int FromAccountID { get; set; }
        /// <summary>
        /// To Account ID
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ToAccountID { get; set; }
    }

    /// <summary>
    /// Incident Search List
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class IncidentSearchList
    {
        /// <summary>
        /// Incident Primary Key
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        /// <summary>
        /// Incident Score
        /// </summary>
        [DataMember]
        public int Score { get; set; }

        /// <summary>
        /// Incident Organization Primary Key
        /// </summary>
        [DataMember]
        public int OrganizationPK { get; set; }

        /// <summary>
        /// Incident Type Name
        /// </summary>
        [DataMember]
        public string IncidentType { get; set; }

        /// <summary>
        /// Incident Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Incident Run NUmber
        /// </summary>
        [DataMember]
        public string RunNumber { get; set; }

        /// <summary>
        /// Incident Organization Name
        /// </summary>
        [DataMember]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Incident Location Type Name
        /// </summary>
        [DataMember]
        public string LocationType { get; set; }

        /// <summary>
        /// Incident Location Name
        /// </summary>
        [DataMember]
        public string LocationName { get; set; }

        /// <summary>
        /// Incident Location AddressLine1
        /// </summary>
        [DataMember]
        public string LocationAddressLine1 { get; set; }

        /// <summary>
        /// Incident Location AddressLine2
        /// </summary>
        [DataMember]
        public string LocationAddressLine2 { get; set; }

        /// <summary>
        /// Incident Location City
        /// </summary>
        [DataMember]
        public string LocationCity { get; set; }

        /// <summary>
        /// Incident Location State Territory Code
        /// </summary>
        [DataMember]
        public string LocationStateTerritoryCode { get; set; }

        /// <summary>
        /// Incident Location State Territory Name
        /// </summary>
        [DataMember]
        public string LocationStateTerritoryName { get; set; }

        /// <summary>
        /// Incident Location Postal Code
        /// </summary>
        [DataMember]
        public string LocationPostalCode { get; set; }
    }

    /// <summary>
    /// Incident Search List Response
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class IncidentSearchListResponse 
        : ResponsePagedList<IncidentSearchList>
    {
    }

    /// <summary>
    /// Incident Small Search List Response
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class IncidentSmallSearchListResponse
        : ResponsePagedList<IncidentSearchList>
    {
    }
}
