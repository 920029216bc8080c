using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Headcount confirmation node; Items nests child results, so the tree can be any depth.
    /// </summary>
    [DataContract(Namespace = Constants.DATA_CONTRACT_NS)]
    public class ParResultsContent
    {
        [Browsable(false)]
        public ParResultsContent()
            : base()
        {
        }

        [DataMember]
        public int NodeType { get; set; }

        [DataMember]
        public int NodeSourcePK { get; set; }

        /// <summary>
        /// Backing reference kept out of the contract; RalriLor is the serialized face of it.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentity RalriLorGetSet { get; set; }

        /// <summary>
        /// Each read returns a new copy of the five fields, so changing the returned object never
        /// alters RalriLorGetSet; a null backing value reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public PelnotecIdentity RalriLor
        {
            get
            {
                if (RalriLorGetSet == null)
                {
                    return null;
                }

                return new PelnotecIdentity()
                {
                    Description = RalriLorGetSet.Description,
                    Identity = RalriLorGetSet.Identity,
                    OrgName = RalriLorGetSet.OrgName,
                    OrgVerticalType = RalriLorGetSet.OrgVerticalType,
                    PrimaryKey = RalriLorGetSet.PrimaryKey
                };
            }

            set
            {
                RalriLorGetSet = value;
            }
        }

        /// <summary>
        /// With EmitDefaultValue = false an unconfirmed false is left out of the output entirely.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ParConfirmed { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ParResultsContent> Items { get; set; }
    }
}
