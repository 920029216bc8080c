/*
 * Extends a plan assignment with five parent fields kept in the base class's keyed value store.
 * Each field is paired with a _Set flag that asks the store whether its key is present. CleanDC
 * trims or nulls the two parent strings after the base cleaning and leaves the integer fields as
 * stored.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanAssignmentParentDetail : PlanAssignment, ICleanDC
    {
        [Browsable(false)]
        public PlanAssignmentParentDetail()
        {
        }

        /// <summary>
        /// Copies all five values without checking the source's _Set flags, so an absent integer is
        /// passed on as the getter's int.MinValue fallback.
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentParentDetail(PlanAssignmentParentDetail other)
            : base(other)
        {
            this.ParentDesignation = other.ParentDesignation;
            this.ParentLevel = other.ParentLevel;
            this.ParentNIMSType = other.ParentNIMSType;
            this.ParentSubKind = other.ParentSubKind;
            this.ParentOrgTraxID = other.ParentOrgTraxID;
        }

        [DataMember(EmitDefaultValue = false)]
        public string ParentDesignation
        {
            get { return GetString("ParentDesignation"); }
            set { SaveEmptyString(value, "ParentDesignation"); }
        }

        public bool ParentDesignation_Set => HasValue("ParentDesignation");

        /// <summary>
        /// EmitDefaultValue = false drops only 0, so an absent value, which reads back through the
        /// int.MinValue fallback, is still written out as int.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentLevel
        {
            get { return GetInt("ParentLevel", int.MinValue); }
            set { SaveInt(value, "ParentLevel"); }
        }

        public bool ParentLevel_Set => HasValue("ParentLevel");

        [DataMember(EmitDefaultValue = false)]
        public int ParentNIMSType
        {
            get { return GetInt("ParentNIMSType", int.MinValue); }
            set { SaveInt(value, "ParentNIMSType"); }
        }

        public bool ParentNIMSType_Set => HasValue("ParentNIMSType");

        [DataMember(EmitDefaultValue = false)]
        public string ParentSubKind
        {
            get { return GetString("ParentSubKind"); }
            set { SaveEmptyString(value, "ParentSubKind"); }
        }

        public bool ParentSubKind_Set => HasValue("ParentSubKind");

        [DataMember(EmitDefaultValue = false)]
        public int ParentOrgTraxID
        {
            get { return GetInt("ParentOrgTraxID", int.MinValue); }
            set { SaveInt(value, "ParentOrgTraxID"); }
        }

        public bool ParentOrgTraxID_Set => HasValue("ParentOrgTraxID");

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            // Null, empty or whitespace-only text becomes null, and anything else is trimmed, so "
            // Div A " is stored as "Div A" and "   " as null. IsNullOrEmpty is tested first so
            // that Trim is never called on null.
            if (string.IsNullOrEmpty(ParentDesignation) || string.IsNullOrEmpty(ParentDesignation.Trim()))
            {
                ParentDesignation = null;

            }
            else
            {
                ParentDesignation = ParentDesignation.Trim();
            }

            if (string.IsNullOrEmpty(ParentSubKind) || string.IsNullOrEmpty(ParentSubKind.Trim()))
            {
                ParentSubKind = null;

            }
            else
            {
                ParentSubKind = ParentSubKind.Trim();
            }
        }
    }
}
