/*
 * Represents one node of an assignment tree, holding its members, its single resources and nested
 * ChildNodes, and walks that tree recursively. SingleResourcePerson gathers person-type single
 * resources from the node and every descendant and tags each with the owning node's key, identity
 * code and level. The count methods tally person or equipment resources in the same way, and
 * FindNodes collects matching descendants. FixDate and time-zone conversion are pushed down to
 * each single resource and child, and a null list at any node is skipped.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPAssignmentTreeData : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal
    {
        #region data members

        /// <summary>
        ///  do not use this constructor unless its absolutely neccesary (SQL and for serialization)
        /// </summary>
        [Browsable(false)]
        public IAPAssignmentTreeData() { }

        // none of these properties should EVER be sent in the update since the tree doesn't work that way.
        [DataMember]
        public int TreePK
        {
            get { return GetInt(); }
            set { SaveInt(value); }
        }

        public bool TreePK_Set { get { return HasValue(); } }

        [DataMember]
        public string OrganizationalLevel
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool OrganizationalLevel_Set { get { return HasValue(); } }

        [DataMember]
        public string IdentityCode
        {
            get { return GetString(); }
            set { SaveEmptyString(value); }
        }

        public bool IdentityCode_Set { get { return HasValue(); } }

        /// <summary>
        /// EmitDefaultValue = false leaves a ParentTreePK of 0 out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentTreePK
        {
            get { return GetInt(); }
            set { SaveInt(value); }
        }

        public bool ParentTreePK_Set { get { return HasValue(); } }

        [DataMember]
        public List<ResourceResponseData> SupervisoryPositionMembers { get; set; }

        [DataMember]
        public List<ResourceResponseData> SupportPositionMembers { get; set; }

        [DataMember]
        public List<ResourceResponseData> TechnicalSpecialists { get; set; }

        [DataMember]
        public List<SingleResourceResponseData> SingleResources { get; set; }

        /// <summary>
        /// Results come in pre-order: a node's own matching resources first, then each child
        /// subtree in list order.
        /// </summary>
        public List<SingleResourceResponseAssignmentData> SingleResourcePerson()
        {
            var Result = new List<SingleResourceResponseAssignmentData>();
            SingleResourcecollection(Result, (int)TeamReferenceTraxTypeID.Single_Resource_Person);
            return Result;
        }

        private void SingleResourcecollection(List<SingleResourceResponseAssignmentData> Result, int referenceTraxType)
        {
            if (SingleResources != null)
            {
                foreach (var singleResource in SingleResources)
                {
                    if (singleResource.ReferenceTraxType == referenceTraxType)
                    {
                        // The wrapper takes the identity code, level and tree key of the node that
                        // holds the resource, not those of the node where the walk started.
                        Result.Add(new SingleResourceResponseAssignmentData() { Resource = singleResource, IdentityCode = IdentityCode, OrganizationalLevel = OrganizationalLevel, TreePK = TreePK });
                    }
                }
            }
            if (ChildNodes != null)
            {
                foreach (var child in ChildNodes)
                {
                    child.SingleResourcecollection(Result, referenceTraxType);
                }
            }
        }

        public int SingleResourcePersonCount()
        {
            return SingleResourceCounter(0, (int)TeamReferenceTraxTypeID.Single_Resource_Person);
        }

        public int SingleResourceEquipmentCount()
        {
            return SingleResourceCounter(0, (int)TeamReferenceTraxTypeID.Single_Resource_Equipment);
        }

        /// <summary>
        /// The running total is threaded through the recursion: each child receives the count so
        /// far and returns it with its own subtree added. Example: a root with two person resources
        /// and one child holding one gives 2 before the child and 3 after.
        /// </summary>
        private int SingleResourceCounter(int count, int referenceTraxType)
        {
            int result = count;
            if (SingleResources != null)
            {
                foreach (var singleResource in SingleResources)
                {
                    result += (singleResource.ReferenceTraxType == referenceTraxType) ? 1 : 0;
                }
            }
            if (ChildNodes != null)
            {
                foreach (var child in ChildNodes)
                {
                    result = child.SingleResourceCounter(result, referenceTraxType);
                }
            }
            return result;
        }

        /// <summary>
        /// ChildNodes nests the same type, so every tree method recurses through it.
        /// </summary>
        [DataMember]
        public List<IAPAssignmentTreeData> ChildNodes { get; set; }

        /// <summary>
        /// Only descendants are tested, never the node itself. For each node, all matching direct
        /// children are appended to the caller's list before those children are searched.
        /// </summary>
        public void FindNodes(List<IAPAssignmentTreeData> nodes, Predicate<IAPAssignmentTreeData> match)
        {
            if (ChildNodes != null)
            {
                nodes.AddRange(ChildNodes.FindAll(match));
                foreach (var c in ChildNodes)
                {
                    c.FindNodes(nodes, match);
                }
            }
        }

        /// <summary>
        /// Each single resource is fixed before the children, and each child repeats the walk for
        /// its own subtree.
        /// </summary>
        [Browsable(false)]
        public virtual void FixDate()
        {
            if (SingleResources != null)
            {
                for (int i = 0; i < SingleResources.Count; i++)
                {
                    SingleResources[i].FixDate();
                }
            }
            if (ChildNodes != null)
            {
                for (int i = 0; i < ChildNodes.Count; i++)
                {
                    ChildNodes[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone stops the whole walk, so no node in the tree is converted.
            if (localTimeZone != null)
            {
                if (SingleResources != null)
                {
                    for (int i = 0; i < SingleResources.Count; i++)
                    {
                        SingleResources[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (ChildNodes != null)
                {
                    for (int i = 0; i < ChildNodes.Count; i++)
                    {
                        ChildNodes[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }

        #endregion data members
    }
}
