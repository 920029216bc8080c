/*
 * Describes one credential held for an incident, with issue and expiry dates stored as strings and
 * exposed as DateTime values through the Constants ISO 8601 helpers. JsonSafe rewrites the five
 * free-text string members in place through Common.JsonSafe.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentCredentialContent
    {
        [Browsable(false)]
        public IncidentCredentialContent()
        { }

        [DataMember]
        public string CredentialName { get; set; }
        [DataMember]
        public string CredentialID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        // CCYY-MM-DDThh:mm:ss.sss and 2 characters for the timezone
        public string IssueDate
        {
            get;
            set;
        }
        /// <summary>
        /// Not serialized. This DateTime view parses IssueDate on read and overwrites it with the
        /// formatted value on write, and ExpireDateDT does the same for ExpireDate.
        /// </summary>
        [Browsable(false)]
        public DateTime IssueDateDT
        {
            get { return Constants.FromISO8601(IssueDate); }
            set { IssueDate = Constants.ToISO8601(value); }
        }
        [DataMember(EmitDefaultValue = false)]
        // CCYY-MM-DDThh:mm:ss.sss and 2 characters for the timezone
        public string ExpireDate
        {
            get;
            set;
        }
        [Browsable(false)]
        public DateTime ExpireDateDT
        {
            get { return Constants.FromISO8601(ExpireDate); }
            set { ExpireDate = Constants.ToISO8601(value); }
        }

        /// <summary>
        /// PrintCount has a plain DataMember, so 0 is written. Revoked omits false instead, so
        /// deserializing a message without it yields false.
        /// </summary>
        [DataMember]
        public Int32 PrintCount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean Revoked { get; set; }

        [DataMember]
        public string AccessRole { get; set; }
        [DataMember]
        public string AccessLevel { get; set; }
        [DataMember]
        public string SourceCode { get; set; }

        /// <summary>
        /// Null members are skipped and stay null. IssueDate, ExpireDate and the numeric and
        /// Boolean members are left untouched.
        /// </summary>
        public void JsonSafe()
        {
            if (AccessLevel != null) { AccessLevel = Common.JsonSafe(AccessLevel); }
            if (AccessRole != null) { AccessRole = Common.JsonSafe(AccessRole); }
            if (CredentialID != null) { CredentialID = Common.JsonSafe(CredentialID); }
            if (CredentialName != null) { CredentialName = Common.JsonSafe(CredentialName); }
            if (SourceCode != null) { SourceCode = Common.JsonSafe(SourceCode); }
        }
    }
}
