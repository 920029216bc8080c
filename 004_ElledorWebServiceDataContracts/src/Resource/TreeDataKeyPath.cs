/*
 * Represents a path through a tree as a chain of links, each holding an item and the rest of the
 * path. TreeDataDetailPath and TreeDataKeyPath share this shape, for detail items and key items
 * respectively. TreeDataKeyPath can also collect the distinct source keys of one node type along
 * its chain. TreeDataKeyPathRequest wraps such a path together with a discipline string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TreeDataDetailPath
    {
        private TreeDataDetail _Item;
        private TreeDataDetailPath _Path;

        public TreeDataDetailPath() { }

        public TreeDataDetailPath(TreeDataDetail item, TreeDataDetailPath path)
            : this()
        {
            Item = item;
            Path = path;
        }

        [DataMember]
        public TreeDataDetail Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        [DataMember]
        public TreeDataDetailPath Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
    }

    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TreeDataKeyPath
    {
        private TreeDataKey _Item;
        private TreeDataKeyPath _Path;

        public TreeDataKeyPath() { }

        public TreeDataKeyPath(TreeDataKey item, TreeDataKeyPath path)
            : this()
        {
            Item = item;
            Path = path;
        }

        [DataMember]
        public TreeDataKey Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        [DataMember]
        public TreeDataKeyPath Path
        {
            get { return _Path; }
            set { _Path = value; }
        }

        /// <summary>
        /// Recurses to the end of the chain first. Each level then adds its own key if
        /// Item.NodeType matches, sorts and removes duplicates, so the result is ascending, unique
        /// and never null. Item must be set at every level, since it is read without a check.
        /// Gathering keys 7, 3 and 7 ends as [3, 7].
        /// </summary>
        public List<int> NodeTypePKs(string nodeType)
        {
            List<int> Result = null;
            if (Path != null)
            {
                Result = Path.NodeTypePKs(nodeType);
            }
            else
            {
                Result = new List<int>();
            }

            if (Item.NodeType == nodeType)
            {
                Result.Add(Item.NodeSourcePK);
            }

            // Walks back from the end of the sorted list, removing each entry equal to the last
            // kept value. Example: [3, 7, 7]: index 1 matches 7 and is removed, index 0 holds 3
            // and becomes the new value.
            if (Result.Count > 1)
            {
                Result.Sort();

                int Value = Result[Result.Count - 1];
                for (int i = Result.Count - 2; i >= 0; i--)
                {
                    if (Result[i] == Value)
                    {
                        Result.RemoveAt(i);
                    }
                    else
                    {
                        Value = Result[i];
                    }
                }
            }
            return Result;
        }
    }

    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TreeDataKeyPathRequest : ITreeDataKeyPathRequest
    {
        private TreeDataKeyPath _Path;
        /// <summary>
        /// Discipline starts empty rather than null; Path starts null until set.
        /// </summary>
        private string _Discipline = string.Empty;

        public TreeDataKeyPathRequest()
        { }

        public TreeDataKeyPathRequest(TreeDataKeyPath path)
            : this()
        {
            Path = path;
        }

        [DataMember]
        public string Discipline
        {
            get { return _Discipline; }
            set { _Discipline = value; }
        }

        [DataMember]
        public TreeDataKeyPath Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
    }
}
