/*
 * Represents a person or equipment resource on a plan and keeps its values in the keyed store of
 * DataContractBaseBatchUpdate rather than in fields. Each property reads and writes that store
 * under its own name, and each _Set companion reports HasValue for the same key. CleanDC
 * normalizes PK, NodeType and Description. Both CompareTo overloads funnel into CompareToMe, which
 * orders resources by type, then description, then the remaining fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanResource DataContract, resource is person or equipment on the plan, not organization not assignment
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanResource : DataContractBaseBatchUpdate, ICleanDC,IComparable,IComparable<PlanResource>
    {
        /// <summary>
        /// Groups the constants Person = 4 and Equipment = 6; nothing in this class reads them.
        /// </summary>
        public class NodeTypes
        {
            public const int Person = 4;
            public const int Equipment = 6;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanResource() { }

        [DataMember]
        public int PK
        {
            // An unset PK reads as int.MinValue, not 0. PK_Set reports HasValue for the same key.
            get { return GetInt("PK", int.MinValue); }
            set { SaveInt(value, "PK"); }
        }
        public bool PK_Set { get { return HasValue("PK"); } }


        [DataMember]
        public int NodeType
        {
            get { return GetInt("NodeType", int.MinValue); }
            set { SaveInt(value, "NodeType"); }
        }
        public bool NodeType_Set { get { return HasValue("NodeType"); } }

        [DataMember]
        public string Description
        {
            get { return GetString("Description", null); }
            // Writes go through SaveEmptyString with null as its last argument. The getter passes
            // null as the default.
            set { SaveEmptyString(value, "Description", null); }
        }
        public bool Description_Set { get { return HasValue("Description"); } }

        [DataMember]
        public int OrganizationPK
        {
            get { return GetInt("OrganizationPK", int.MinValue); }
            set { SaveInt(value, "OrganizationPK"); }
        }

        [DataMember]
        public string OrganizationName
        {
            get { return GetString("OrganizationName", null); }
            set { SaveEmptyString(value, "OrganizationName", null); }
        }

        [DataMember]
        public string Rate
        {
            // Rate is a string handled by the currency helpers, and it is read with "0.00" as the
            // default.
            get { return GetCurrency("Rate", "0.00"); }
            set { SaveCurrency(value, "Rate"); }
        }

        [DataMember]
        public int Unit
        {
            get { return GetInt("Unit", int.MinValue); }
            set { SaveInt(value, "Unit"); }
        }

        /// <summary>
        /// The IdentityCode of the assignment to the base
        /// each attach person is only valid to one PAD and only one resource bound to the plan
        /// </summary>
        public string AssignmentIdentityCode
        {
            // This property and the two below carry no DataMember, so they live in the store but
            // are not part of the serialized contract.
            get { return GetString("AssignmentIdentityCode", null); }
            set { SaveEmptyString(value, "AssignmentIdentityCode", null); }
        }
        public bool AssignmentIdentityCode_Set { get { return HasValue("AssignmentIdentityCode"); } }

        /// <summary>
        /// The Time of the assignment to the base
        /// </summary>
        public string AssignmentTime
        {
            get { return GetString("AssignmentTime", null); }
            set { SaveEmptyString(value, "AssignmentTime", null); }
        }
        public bool AssignmentTime_Set { get { return HasValue("AssignmentTime"); } }
        
        /// <summary>
        /// The IdentityCode of the position 
        /// only that position that the assignment tree is attached to
        /// </summary>
        public string CollectionIdentityCode
        {
            get { return GetString("CollectionIdentityCode", null); }
            set { SaveEmptyString(value, "CollectionIdentityCode", null); }
        }
        public bool CollectionIdentityCode_Set { get { return HasValue("CollectionIdentityCode"); } }

        #region ICleanDC Members

        [Browsable(false)]
        public void CleanDC()
        {
            // An unset PK or NodeType reads as int.MinValue, which is below zero, so CleanDC
            // stores 0 for it through the setter. OrganizationPK and Unit are not clamped.
            if (this.PK < 0) this.PK = 0;
            if (this.NodeType < 0) this.NodeType = 0;
            // An empty or whitespace-only Description becomes null; any other value is trimmed, so
            // "  Truck " becomes "Truck".
            if (string.IsNullOrEmpty(Description) || string.IsNullOrEmpty(Description.Trim())) Description = null;
            else Description = Description.Trim();
        }
        #endregion
        #region IComparable Members

         /// <summary>
         /// A null or non-PlanResource argument becomes null through as, and CompareToMe then
         /// returns 1, placing that argument before this resource.
         /// </summary>
         [Browsable(false)]
        public int CompareTo(object obj)
        {
            return CompareToMe(obj as PlanResource);
        }
        [Browsable(false)]
        public int CompareTo(PlanResource other)
        {
            return CompareToMe(other);
        }

        /// <summary>
        /// Orders by NodeType first, so a resource with NodeType 4 precedes one with 6 whatever
        /// their descriptions. Ties fall through to Description, PK, OrganizationPK,
        /// OrganizationName, Rate and Unit, in that order.
        /// </summary>
        [Browsable(false)]
        public int CompareToMe(PlanResource obj)
        {
            if (obj == null) return 1;
            int compareTo = this.NodeType.CompareTo(obj.NodeType);
            // string.Compare treats null as less than any string, so when NodeType ties, a
            // resource without a Description sorts ahead of one that has it.
            if (compareTo == 0) compareTo = string.Compare(this.Description, obj.Description);
            if (compareTo == 0) compareTo = this.PK.CompareTo(obj.PK);
            if (compareTo == 0) compareTo = this.OrganizationPK.CompareTo(obj.OrganizationPK);
            if (compareTo == 0) compareTo = string.Compare(this.OrganizationName, obj.OrganizationName);
            // Rate is compared as text, not as a number: "10.00" sorts before "9.00" because '1'
            // precedes '9'.
            if (compareTo == 0) compareTo = this.Rate.CompareTo(obj.Rate);
            if (compareTo == 0) compareTo = this.Unit.CompareTo(obj.Unit);
            return compareTo;
        }
        #endregion
    }
}
