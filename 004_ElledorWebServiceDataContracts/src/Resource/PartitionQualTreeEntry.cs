/*
 * Describes a qualification tree entry for transfer, plus a node form that holds child nodes to
 * build a whole tree. The working IDs QualificationTreeID and ParentID are plain fields without
 * DataMember, so they are not part of the data contract. ResponseResolve copies them into the
 * serialized Import fields across the whole subtree. Entries sort by entity type, then by
 * description.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualTreeEntry: System.IComparable
    {
        public int QualificationTreeID;
        public int ParentID;

        [DataMember(Name = "A")]        // Set to 0 or Temporary ID to indicate new
        public int ImportQualificationTreeID;    

        [DataMember(Name = "B")]        // The type of node - ie discipline or general
        public int DisciplineCode;    

        [DataMember(Name = "C")]        // The type of entry - aka EntityType
        public int EntityTypeCode;

        [DataMember(Name = "D")] // Name, or Title - but all entries lead to a unique Short string (ie: STR)
        public string Description;   // Sc, Org, Eq, Ps, Qual

        [DataMember(Name = "E")]
        public int ImportParentID;

        [DataMember(Name = "F")]
        public int ParentNodeOffset;

        #region Comparison to support the IComparable interface
        public int CompareTo(object obj) { return CompareToMe(obj as QualTreeEntry); }

        public int CompareToMe(QualTreeEntry obj)
        {
            // A null comparand, or one that is not an entry, yields 1.
            if (obj == null) return 1;

            // Does not compare PK, that may differ
            int nResult = EntityTypeCode.CompareTo(obj.EntityTypeCode);

            if (nResult == 0) nResult = String.Compare(Description, obj.Description);

            return nResult; 
        }
        #endregion
    }

    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualTreeEntryNode : QualTreeEntry, System.IDisposable
    {
        [DataMember(IsRequired = false)]
        public List<QualTreeEntryNode> Nodes;

        public void Dispose() { Dispose(Nodes); }

        public static void Dispose(List<QualTreeEntryNode> nodes)
        {
            if (nodes != null)
            {
                // Each child first disposes its own Nodes, so the tree is emptied depth-first
                // before this list is cleared.
                for (int i = 0; i < nodes.Count; i++)
                    nodes[i].Dispose();

                nodes.Clear();
                nodes = null;
            }
        }

        public static void ResponseResolve(List<QualTreeEntryNode> nodes)
        {
            if (nodes != null)
            {
                for (int i = 0; i < nodes.Count; i++)
                    nodes[i].ResponseResolve();
            }
        }

        public void ResponseResolve()
        {
            // A ParentID of 0 or below becomes 0, so roots and unset parents both export as 0; for
            // example, ParentID -3 gives ImportParentID 0.
            ImportParentID = ParentID > 0 ? ParentID : 0;
            ImportQualificationTreeID = QualificationTreeID;

            // Recurses into every child, so calling it on the root resolves the whole tree.
            if (Nodes != null)
            {
                for (int i = 0; i < Nodes.Count; i++)
                    Nodes[i].ResponseResolve();
            }
        }
    }
}
