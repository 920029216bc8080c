using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// A level of the incident organization chart together with the levels below it
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationChartData
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public OrganizationChartData() { }

        /// <summary>
        /// Builds the chart from "|" separated paths of level names
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public OrganizationChartData(string[] nodes) : this()
        {
            // Each entry is one full path from the root, for example "A|B|C". A null array throws,
            // and an empty array leaves Name null with no Nodes.
            foreach (string data in nodes)
            {
                // RemoveEmptyEntries means "A||B" and a trailing "|" are read as "A|B".
                string[] path = data.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                if (path != null && path.Length > 0)
                {
                    OrganizationChartData child = this;
                    foreach (string node in path)
                    {
                        // The first name reached becomes the root's name. After that, a node with
                        // the same name as the current level is taken as that level and not nested
                        // under it.
                        if (String.IsNullOrWhiteSpace(child.Name))
                        {
                            child.Name = node;
                        }
                        else if (String.Compare(child.Name, node) != 0)
                        {
                            // The child list is created only when a child is added, so a leaf
                            // keeps Nodes null instead of an empty list.
                            if (child.Nodes == null) child.Nodes = new List<OrganizationChartData>();

                            // An existing child with the same name (ordinal, case-sensitive) is
                            // reused. Listing "A|B" and then "A|B|C" places C under the one B, and
                            // repeating a path adds nothing.
                            OrganizationChartData sibling = child.Nodes.Find(od => { return String.Compare(od.Name, node) == 0; });
                            if (sibling == null)
                            {
                                sibling = new OrganizationChartData { Name = node };
                                child.Nodes.Add(sibling);
                            }
                            child = sibling;
                        }
                    }
                }
            }
        }
        #region Public Properties
        /// <summary>
        /// The character or string to display on the org chart for this level in the organization structure
        /// </summary>
        [DataMember]
        public String Name { get; set; }
        /// <summary>
        /// Person Names assigned to this organizational level
        /// </summary>
        [DataMember]
        public List<String> PersonNames { get; set; }
        /// <summary>
        /// The set of nodes under this organization level
        /// </summary>
        [DataMember]
        public List<OrganizationChartData> Nodes { get; set; }
        #endregion
    }
}
