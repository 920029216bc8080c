/*
 * Adds a person name to PlanStakeHolderBase, with a copy constructor and a cleaning step that
 * trims that name on top of the inherited cleaning.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanStakeHolderPerson DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanStakeHolderPerson : PlanStakeHolderBase, ICleanDC
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanStakeHolderPerson()
        { 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanStakeHolderPerson(PlanStakeHolderPerson other) : base((PlanStakeHolderBase)other)
        {
            // The base constructor is handed other for the inherited part; only Person is copied
            // here.
            Person = other.Person;
        }
        #endregion

        #region DataMembers

        /// <summary>
        /// Always serialized, so a null Person is written out rather than omitted.
        /// </summary>
        [DataMember]
        public string Person { get; set; }

        #endregion

        #region ICleanDC Members

        /// <summary>
        /// After the inherited cleaning, an empty or whitespace-only Person becomes null, and any
        /// other value has its leading and trailing whitespace removed. It hides rather than
        /// overrides, so a call through a PlanStakeHolderBase reference skips this step.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (string.IsNullOrEmpty(Person) || string.IsNullOrEmpty(Person.Trim())) Person = null;
            else Person = Person.Trim();
        }

        #endregion
    }
}
