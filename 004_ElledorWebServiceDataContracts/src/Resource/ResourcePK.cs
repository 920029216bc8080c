/*
 * Holds a resource's key together with its organization key, identity code, description and
 * presentation text as a serializable data contract. The full constructor can null out the
 * identity code and description when a column list is given, so that only the chosen columns
 * appear in serialized output.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable()]
    [DataContract(Namespace = SystemConstants.XML_NAMESPACE)]
    public class ResourcePK : ItemPK, IResourcePK
    {
        #region Class Members

        /// <summary>
        /// Starts at Int32.MinValue until a constructor or the setter assigns it.
        /// </summary>
        private int _OrganizationPK = Int32.MinValue;
        private string _identityCode = string.Empty;
        private string _Description = String.Empty;

        #endregion


        [Browsable(false)]
        public ResourcePK()
            : base()
        { }


        [Browsable(false)]
        public ResourcePK(int pk, int organizationPK, string identityCode, string description, List<string> selectedColumns = null)
            : base(pk)
        {
            this.OrganizationPK = organizationPK;

            // A null list keeps every value. Otherwise the name must be in the list, matched
            // case-sensitively, so ["Description"] yields IdentityCode null and the given
            // description.
            if (selectedColumns == null || (selectedColumns != null && selectedColumns.Contains("IdentityCode")))
            {
                this.IdentityCode = identityCode;
            }
            else
            {
                // Null, not String.Empty, because EmitDefaultValue = false drops only null strings
                // from output.
                this.IdentityCode = null;
            }

            if (selectedColumns == null || (selectedColumns != null && selectedColumns.Contains("Description")))
            {
                this.Description = description;
            }
            else
            {
                this.Description = null;
            }

        }

        /// <summary>
        /// IsRequired makes deserialization fail when this member is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int OrganizationPK
        {
            get { return _OrganizationPK; }
            set { _OrganizationPK = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode
        {
            get { return _identityCode; }
            set { _identityCode = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Presentation
        {
            get;
            set;
        }
    }
}
