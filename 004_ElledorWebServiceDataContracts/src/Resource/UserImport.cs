/*
 * Defines user records for import, using public fields with one-letter contract names, and a list
 * wrapper whose setter marks hasItems. Each record sorts by PrimaryOrg, then Username, UserID,
 * Password, Inactive, FullName, RequiresLogin, OrgTraxID and IdentityCode. The wrapper compares
 * its lists through Comparables.ListCompare. Dispose on the wrapper clears the list in place and
 * drops it.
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
    public class UserImport : System.IComparable
    {
        public int CompareTo(object obj) { return CompareToMe(obj as UserImport); }

        public int CompareToMe(UserImport obj)
        {
            // A null comparand, or one that is not a UserImport, yields 1.
            if (obj == null) return 1;

                int nResult = PrimaryOrg.CompareTo(obj.PrimaryOrg);

                if (nResult == 0) nResult = String.Compare(Username, obj.Username);

                if (nResult == 0) nResult = UserID.CompareTo(obj.UserID);

                // Password takes part in ordering, so two records that differ only in password do
                // not compare equal.
                if (nResult == 0) nResult = String.Compare(Password, obj.Password);

                if (nResult == 0) nResult = Inactive.CompareTo(obj.Inactive);

                if (nResult == 0) nResult = String.Compare(FullName, obj.FullName);

                if (nResult == 0) nResult = RequiresLogin.CompareTo(obj.RequiresLogin);

                if (nResult == 0) nResult = OrgTraxID.CompareTo(obj.OrgTraxID);

                if (nResult == 0) nResult = String.Compare(IdentityCode, obj.IdentityCode);

            return nResult;
        }

        /// <summary>
        /// IsRequired true makes data-contract deserialization fail when this member is missing
        /// from the input.
        /// </summary>
        [DataMember(Name = "A", IsRequired = true)] // Reference to Organization
        public int PrimaryOrg;
        
        [DataMember(Name = "B", IsRequired = true)] // unique name or email
        public string Username;

        [DataMember(Name = "C", IsRequired = true)]
        public int UserID;

        [DataMember(Name = "D", IsRequired = true)]
        public string Password;

        /// <summary>
        /// Members marked EmitDefaultValue false are omitted when they are false, 0 or null, and
        /// read back as those defaults.
        /// </summary>
        [DataMember(Name = "E", EmitDefaultValue = false)]
        public bool Inactive;

        [DataMember(Name = "F", EmitDefaultValue = false)]
        public string FullName;

        [DataMember(Name = "G", EmitDefaultValue = false)] // required to login
        public bool RequiresLogin;

        [DataMember(Name = "H", EmitDefaultValue = false)] // Default association
        public int OrgTraxID;

        [DataMember(Name = "I", EmitDefaultValue = false)]
        public string IdentityCode;
    }

    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class UsersImport 
        : System.IComparable
        , System.IDisposable
    {
        public int CompareTo(object obj) { return CompareToMe(obj as UsersImport); }

        public int CompareToMe(UsersImport obj)
        {
            if (obj == null) return 1;

            return Comparables.ListCompare<UserImport>(Items, obj.Items);
        }

        private List<UserImport> _Items;
        public bool hasItems = false;

        [DataMember(Name = "A", IsRequired = false)]
        public List<UserImport> Items 
        {
            get { return _Items; }
            set { hasItems = true; _Items = value; }
        }

        /// <summary>
        /// The list is emptied for every holder, and assigning null through Items sets hasItems.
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
