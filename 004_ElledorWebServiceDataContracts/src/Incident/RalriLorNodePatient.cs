/*
 * Builds a patient node from an existing RalriLorNode by copying its keys, cloning its
 * organization and attaching a patient identity.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodePatient : RalriLorNode
    {
        [Browsable(false)]
        public RalriLorNodePatient() 
        {
        }

        [Browsable(false)]
        public RalriLorNodePatient(RalriLorNode node)
        {
            this.NodeSourcePK = node.NodeSourcePK;
            this.NodeType = node.NodeType;
            this.Identity = node.Identity;
            this.Description = node.Description;
            this.OrganizationVerticalType = node.OrganizationVerticalType;

            // The organization is cloned rather than shared; its VerticalType fills
            // OrganizationVerticalType only when node left that null or empty.
            if (node.Organization != null)
            {
                this.Organization = node.Organization.CloneMe();
                if (String.IsNullOrEmpty(this.OrganizationVerticalType))
                    this.OrganizationVerticalType = node.Organization.VerticalType;
            }

            // Must follow the copies above, because the identity is built from the copied values.
            this.RalriLor = new PelnotecIdentityPatient(this.Identity, this.Description, this.NodeSourcePK);
        }
    }
}
