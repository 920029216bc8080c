/*
 * Defines the import records for organization identities and the list that carries them. Every
 * serialized property sets a public has flag in its setter, so the flags show which members were
 * assigned. That includes assignment by a deserializer that sets only the members present in the
 * input. Each record sorts by ImportTraxID, then TraxID, AccountID and OrgIdentity, and the list
 * wrapper defers to Comparables.ListCompare over its items.
 */
using Elledor.App.Common.Validate.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    // Importation data - define field names to save space in the XML file
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class OrganizationIdentityImport : System.IComparable
    {
        /// <summary>
        /// Anything that is not an OrganizationIdentityImport becomes null through the as cast and
        /// compares as 1.
        /// </summary>
        public int CompareTo(object obj) { return CompareToMe(obj as OrganizationIdentityImport); }

        /// <summary>
        /// Search on ImportTraxID, TraxID, AccountID and OrgIdentity - for matches
        /// </summary>
        public int CompareToMe(OrganizationIdentityImport obj)
        {
            // Returning 1 places this record after a null one.
            if (obj == null) return 1;

            int nResult = ImportTraxID.CompareTo(obj.ImportTraxID);

            if (nResult == 0) nResult = TraxID.CompareTo(obj.TraxID);

            if (nResult == 0) nResult = AccountID.CompareTo(obj.AccountID);

            // The identity string is the last tie-breaker, and String.Compare orders a null
            // identity before any other.
            if (nResult == 0) nResult = String.Compare(OrgIdentity, obj.OrgIdentity);

            return nResult;
        }

        /// <summary>
        /// IsRequired true makes the data-contract deserializer reject input that lacks this
        /// member.
        /// </summary>
        [DataMember(Name = "A", IsRequired = true)] // unique on account
        public string OrgIdentity 
        {
            get { return _OrgIdentity; }
            set { hasOrgIdentity = true; _OrgIdentity = value; }
        }

        [DataMember(Name = "B", IsRequired = true)] // uniq in this file
        public int ImportTraxID
        {
            get { return _ImportTraxID; }
            set { hasImportTraxID = true; _ImportTraxID = value; }
        }

        [DataMember(Name = "C", IsRequired = false)]
        public int TraxID
        {
            get { return _TraxID; }
            set { hasTraxID = true; _TraxID = value; }
        }

        [DataMember(Name = "D", IsRequired = false)]
        public int AccountID
        {
            get { return _AccountID; }
            set { hasAccountID = true; _AccountID = value; }
        }

        /// <summary>
        /// Included if this organization is created for the first time
        /// </summary>
        [DataMember(Name = "E", IsRequired = false)]
        public string Name
        {
            get { return _Name; }
            set { hasName = true; _Name = value; }
        }

        [DataMember(Name = "F", IsRequired = false)] // A parent
        public int ParentOrganizationPK
        {
            get { return _ParentOrganizationPK; }
            set { hasParentOrganizationPK = true; _ParentOrganizationPK = value; }
        }

        /// <summary>
        /// Permissions is an Access object held by reference; the setter does not copy it.
        /// </summary>
        [DataMember(Name = "G", IsRequired = false)]
        public Access Permissions
        {
            get { return _Permissions; }
            set { hasPermissions = true; _Permissions = value; }
        }

        #region Private member variables
        private string _OrgIdentity;
        /// <summary>
        /// A public flag set by the setter and never reset here; it records that OrgIdentity was
        /// assigned, even if the value was null.
        /// </summary>
        public bool hasOrgIdentity = false;

        private int _ImportTraxID;
        public bool hasImportTraxID = false;

        private int _TraxID;
        public bool hasTraxID = false;

        private int _AccountID;
        public bool hasAccountID = false;

        private string _Name;
        public bool hasName = false;

        private int _ParentOrganizationPK;
        public bool hasParentOrganizationPK = false;

        private Access _Permissions;
        public bool hasPermissions = false;
        #endregion
    }

    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class OrganizationIdentitiesImport
        : System.IComparable
        , System.IDisposable
    {
        public int CompareTo(object obj) { return CompareToMe(obj as OrganizationIdentitiesImport); }

        public int CompareToMe(OrganizationIdentitiesImport obj)
        {
            if (obj == null) return 1;

            return Comparables.ListCompare<OrganizationIdentityImport>(Items, obj.Items);
        }

        #region Private member variables 
        private List<OrganizationIdentityImport> _Items; 
        public bool hasItems = false;
        #endregion

        [DataMember(Name = "A", IsRequired = false)]
        public List<OrganizationIdentityImport> Items 
        {
            get { return _Items; }
            set { hasItems = true; _Items = value; }
        }

        /// <summary>
        /// Clears the list in place, so any other holder of the same list sees it empty, then drops
        /// the reference. Assigning null goes through the setter and so sets hasItems.
        /// </summary>
        public void Dispose()
        {
            if (Items != null)
            {
                Items.Clear();
                Items = null;
            }
        }
    }

}
