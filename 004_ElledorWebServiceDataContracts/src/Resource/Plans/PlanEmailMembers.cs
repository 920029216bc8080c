/*
 * Represents an email addressed to a list of member keys, sharing the PlanEmailBase fields; its
 * CleanDC also drops negative keys.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// Email to a list of plan members
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanEmailMembers
        : PlanEmailBase
        , ICleanDC
    {

        [Browsable(false)]
        public PlanEmailMembers() : base()
        {
        }

        #region Properties

        /// <summary>
        /// List of member primary keys to email
        /// </summary>
        [DataMember]
        public List<int> MemberPKs { get; set; }

        #endregion

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();

            // A null list is left null.
            if (this.MemberPKs != null)
            {
                // Walks backwards so RemoveAt does not shift entries not yet checked; [4, -1, -2,
                // 9] becomes [4, 9], and 0 is kept.
                for (int i = this.MemberPKs.Count-1; i >= 0; i--)
                {
                    if (this.MemberPKs[i] < 0)
                        this.MemberPKs.RemoveAt(i);
                }
            }

        }

    }
}
