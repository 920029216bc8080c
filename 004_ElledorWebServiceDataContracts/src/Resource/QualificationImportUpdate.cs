/*
 * Holds the editable fields of a qualification on top of ResourcePK: account, code, description,
 * resource kind and type, and the list of metric descriptions. The constructor hands PK,
 * organization and description to the base, sets the rest, and wraps the given descriptions in a
 * new ELLEDORStrings. Sorting chains Code, Description, AccountID, PK, ResourceKind, ResourceType
 * and then the descriptions list. Equality is Common.Compare returning zero.
 */
using Elledor.App.Common.Validate.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualificationImportUpdate
        : ResourcePK
        , System.ICloneable, System.IComparable 
        , System.IEquatable<QualificationImportUpdate>
    {
        #region Constructors

        public QualificationImportUpdate() { }

        public QualificationImportUpdate(
              int pk, int accountID, int organizationPK, string code, string description
            , string resourceKind, string resourceType
            , IEnumerable<string> metricDescriptions
            )
            : base(pk, organizationPK, null, description, null)
        {
            AccountID = accountID;
            Code = code;
            Description = description;
            ResourceKind = resourceKind;
            ResourceType = resourceType;
            MetricDescriptions = new ELLEDORStrings(metricDescriptions);
        }
        #endregion

        #region Data Members

        /// <summary>
        /// Left at 0 when no account was requested, and EmitDefaultValue false then keeps it out of
        /// the serialized data.
        /// </summary>
        private int _AccountID; // only set if requested
        [DataMember(EmitDefaultValue = false)]
        public int AccountID { 
            get { return _AccountID; }
            set { _AccountID = value; }
        }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string ResourceKind { get; set; }

        [DataMember]
        public string ResourceType { get; set; }

        // If the number of Items is different, then the Metric-Defs must change, also when adding 
        // or deleting Qualifications
        [DataMember]
        public ELLEDORStrings MetricDescriptions { get; set; }

        #endregion

        #region Clone - to support the ICloneable interface
        public object Clone() { return CloneMe(); }

        /// <summary>
        /// The metric descriptions are rebuilt into a new ELLEDORStrings rather than shared with
        /// the original.
        /// </summary>
        public QualificationImportUpdate CloneMe()
        {
            return 
            new QualificationImportUpdate( PK, AccountID, OrganizationPK, Code, Description, ResourceKind, ResourceType
                                         , MetricDescriptions);
        }
        #endregion
        #region Comparison to support the IComparable interface
        public int CompareTo(object obj) // Sorting
        {
            // Any object that is not a QualificationImportUpdate becomes null through the as cast
            // and yields 1.
            if (obj != null)
                return CompareTo(obj as QualificationImportUpdate);
            else
                return 1;
        }

        public int CompareTo(QualificationImportUpdate other)
        {
            int result = 0;
            // When other is null, a result of 1 makes each later step skip, since each runs only
            // while result is 0.
            if (other == null) result = 1;

            // String.Compare is culture-sensitive and places null before any string, so a missing
            // code sorts first.
            if (result.Equals(0))
                result = String.Compare(Code, other.Code);

            if (result.Equals(0))
                result = String.Compare(Description, other.Description);

            if (result.Equals(0))
                result = AccountID.CompareTo(other.AccountID);

            if (result.Equals(0))
                result = PK.CompareTo(other.PK);

            if (result.Equals(0))
                result = String.Compare(ResourceKind, other.ResourceKind);

            if (result.Equals(0))
                result = String.Compare(ResourceType, other.ResourceType);

            // The descriptions break the final tie; for a QualificationImport this is the raw base
            // list, not its self-filling one.
            if (result.Equals(0))
                result = Comparables.ListCompare<string>(MetricDescriptions, other.MetricDescriptions);

            return result;
        }

        public bool Equals(QualificationImportUpdate other)
        { 
            return Common.Compare(this, other) == 0; 
        }

        #endregion
    }
}
