/*
 * Collects one optional ErrorBase for each responder field and reports through HasErrors whether
 * any of them is set. Each property setter stores its value and then calls CheckErrors, so
 * HasErrors is recomputed on every assignment. That includes the assignments the data contract
 * serializer makes through these setters while reading. No other code path changes the flag.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = Constants.NamespaceData)]
    [Serializable]
    public class ResponderErrors
    {
        /// <summary>
        /// Has no DataMember attribute, so it is not serialized; its value comes only from
        /// CheckErrors.
        /// </summary>
        bool _HasErrors;
        public bool HasErrors
        {
            get { return _HasErrors; }
        }
        /// <summary>
        /// HasErrors is true when at least one of the 17 error properties is non-null. For example,
        /// setting FirstName makes it true. Setting FirstName back to null makes it false again
        /// only if every other property is also null.
        /// </summary>
        private void CheckErrors()
        {
            _HasErrors = (FirstName != null ||
                        Renewal != null ||
                        IdentityCode != null ||
                        LastName != null ||
                        MiddleName != null ||
                        NameSuffix != null ||
                        NameTitle != null ||
                        Rank != null ||
                        OrganizationPK != null ||
                        Note != null ||
                        HireDate != null ||
                        Status != null ||
                        TerminationDate != null ||
                        CountryCitizenship != null ||
                        AdmissionNumber != null || 
                        PermitType != null ||
                        Qualifications != null);
        }
        /// <summary>
        /// A new instance has every error null and HasErrors false.
        /// </summary>
        public ResponderErrors()
        {
        }

        /// <summary>
        /// Every property below follows this shape: the setter assigns the field, then calls
        /// CheckErrors. A new error property must also be added to CheckErrors, or setting it alone
        /// will leave HasErrors false.
        /// </summary>
        private ErrorBase _FirstName;
        [DataMember]
        public ErrorBase FirstName
        {
            get { return _FirstName; }
            set 
            { 
                _FirstName = value;
                CheckErrors();  
            }
        }
        private ErrorBase _IdentityCode;
        [DataMember]
        public ErrorBase IdentityCode
        {
            get { return _IdentityCode; }
            set 
            { 
                _IdentityCode = value;
                CheckErrors();  
            }
        }
        private ErrorBase _LastName;
        [DataMember]
        public ErrorBase LastName
        {
            get { return _LastName; }
            set 
            { 
                _LastName = value;
                CheckErrors();  
            }
        }
        private ErrorBase _MiddleName;
        [DataMember]
        public ErrorBase MiddleName
        {
            get { return _MiddleName; }
            set 
            { 
                _MiddleName = value;
                CheckErrors();  
            }
        }
        private ErrorBase _NameSuffix;
        [DataMember]
        public ErrorBase NameSuffix
        {
            get { return _NameSuffix; }
            set 
            { 
                _NameSuffix = value;
                CheckErrors();  
            }
        }
        private ErrorBase _NameTitle;
        [DataMember]
        public ErrorBase NameTitle
        {
            get { return _NameTitle; }
            set 
            { 
                _NameTitle = value;
                CheckErrors();  
            }
        }
        private ErrorBase _Rank;
        [DataMember]
        public ErrorBase Rank
        {
            get { return _Rank; }
            set 
            { 
                _Rank = value;
                CheckErrors();  
            }
        }
        /// <summary>
        /// Renewal takes an ErrorBase like the others, so it counts toward HasErrors in the same
        /// way.
        /// </summary>
        private ErrorBase _Renewal;
        [DataMember]
        public ErrorBase Renewal
        {
            get { return _Renewal; }
            set 
            { 
                _Renewal = value;
                CheckErrors();  
            }
        }
        private ErrorBase _OrganizationPK;
        [DataMember]
        public ErrorBase OrganizationPK
        {
            get { return _OrganizationPK; }
            set 
            { 
                _OrganizationPK = value;
                CheckErrors();  
            }
        }
        private ErrorBase _Note;
        [DataMember]
        public ErrorBase Note
        {
            get { return _Note; }
            set 
            { 
                _Note = value;
                CheckErrors();  
            }
        }
        private ErrorBase _HireDate;
        [DataMember]
        public ErrorBase HireDate
        {
            get { return _HireDate; }
            set 
            { 
                _HireDate = value;
                CheckErrors();  
            }
        }
        private ErrorBase _Status;
        [DataMember]
        public ErrorBase Status
        {
            get { return _Status; }
            set 
            { 
                _Status = value;
                CheckErrors();  
            }
        }
        private ErrorBase _TerminationDate;
        [DataMember]
        public ErrorBase TerminationDate
        {
            get { return _TerminationDate; }
            set 
            { 
                _TerminationDate = value;
                CheckErrors();  
            }
        }

        private ErrorBase _CountryCitizenship;
        [DataMember]
        public ErrorBase CountryCitizenship
        {
            get { return _CountryCitizenship; }
            set
            {
                _CountryCitizenship = value;
                CheckErrors();
            }
        }
        private ErrorBase _AdmissionNumber;
        [DataMember]
        public ErrorBase AdmissionNumber
        {
            get { return _AdmissionNumber; }
            set
            {
                _AdmissionNumber = value;
                CheckErrors();
            }
        }
        private ErrorBase _PermitType;
        [DataMember]
        public ErrorBase PermitType
        {
            get { return _PermitType; }
            set
            {
                _PermitType = value;
                CheckErrors();
            }
        }

        /// <summary>
        /// Qualifications holds a single ErrorBase for the whole qualification set, not one per
        /// qualification.
        /// </summary>
        private ErrorBase _Qualifications;
        [DataMember]
        public ErrorBase Qualifications
        {
            get { return _Qualifications; }
            set
            {
                _Qualifications = value;
                CheckErrors();
            }
        }
    }
}
