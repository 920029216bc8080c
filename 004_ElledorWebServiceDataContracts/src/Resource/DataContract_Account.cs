/*
 * Defines the account-side data contracts: links between users and accounts, flat account and link
 * listings, per-account settings, disciplines, folder trees and qualifications. The comparable
 * types order themselves field by field, so sorting a list gives a fixed order. AccountFolders
 * nests its own type, and its Sort and FolderPrimaryKeys walk that tree depth-first. Members
 * marked DataMember are serialized; the Browsable(false) helpers without that attribute are left
 * out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    #region AccountNameLink
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountNameLink : IComparable
    {
        [Browsable(false)]
        public AccountNameLink() { }

        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public string AllowAccountName { get; set; }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // An object of some other type becomes null through the as cast, and the typed
            // overload then returns 1, the same result it gives for a null argument.
            if (obj != null)
            {
                return CompareTo(obj as AccountNameLink);
            }
            return 1;
        }

        [Browsable(false)]
        public int CompareTo(AccountNameLink other)
        {
            int rtn = 0;
            // Setting rtn to 1 makes both later steps skip, because each one runs only while rtn
            // is still 0, so other is never dereferenced when it is null.
            if (other == null)
            {
                rtn = 1;
            }
            if (rtn.Equals(0)) { rtn = this.UserID.CompareTo(other.UserID); }
            // Names are compared only when the UserIDs are equal. string.Compare is
            // culture-sensitive and places null before any string.
            if (rtn.Equals(0)) { rtn = string.Compare(this.AllowAccountName, other.AllowAccountName); }

            return rtn;
        }

    }
    #endregion

    #region AccountLink
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountLink : IComparable
    {
        [Browsable(false)]
        public AccountLink() { }

        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int AllowAccountID { get; set; }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                return CompareTo(obj as AccountLink);
            }
            return 1;
        }

        [Browsable(false)]
        public int CompareTo(AccountLink other)
        {
            int rtn = 0;
            if (other == null)
            {
                rtn = 1;
            }
            // Same scheme as AccountNameLink, but the tie-break is on the numeric AllowAccountID.
            if (rtn.Equals(0)) { rtn = this.UserID.CompareTo(other.UserID); }
            if (rtn.Equals(0)) { rtn = this.AllowAccountID.CompareTo(other.AllowAccountID); }

            return rtn;
        }

    }
    #endregion

    #region AccountLinkList
    /// <summary>
    /// A flat row that joins a link with its account, user and organization details, with no
    /// behavior of its own.
    /// </summary>
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountLinkList
    {
        [Browsable(false)]
        public AccountLinkList() { }

        [DataMember]
        public int PK { get; set; }

        [DataMember]
        public int AccountID { get; set; }

        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int AllowAccountID { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string AccountType { get; set; }

        [DataMember]
        public int PrimaryOrg { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string IdentityCode { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public int OrgTraxID { get; set; }

        [DataMember]
        public string PersonType { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string OrganizationTypeCode { get; set; }

        [DataMember]
        public string OrganizationStateCode { get; set; }

        [DataMember]
        public string OrganizationIdentityCode { get; set; }

        [DataMember]
        public string OrganizationVerticalType { get; set; }

        [DataMember]
        public string AllowedAccountName { get; set; }

        [DataMember]
        public string AllowedAccountType { get; set; }

        [DataMember]
        public bool AllowUpdate { get; set; }

        [DataMember]
        public bool AllowDelete { get; set; }
         
        [DataMember]
        public bool AllowPrint { get; set; }
    }
    #endregion

    #region AccountList
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountList
    {
        [Browsable(false)]
        public AccountList() { }
        
        [DataMember]
        public int CRMAccountID { get; set; }

        [DataMember]
        public int OrgTraxID { get; set; }

        [DataMember]
        public string StateTerritoryCode { get; set; }

        [DataMember]
        public string TypeCode { get; set; }
        
        [DataMember]
        public string IdentityCode { get; set; }

        [DataMember]
        public string OrgName { get; set; }

        [DataMember]
        public int ParentOrgTraxID { get; set; }

        [DataMember]
        public int AccountID { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        /// <summary>
        /// Left out of the output when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        [DataMember]
        public bool AllowCivilian { get; set; }

        [DataMember]
        public bool AllowMilitary { get; set; }

        [DataMember]
        public bool AllowResponder { get; set; }

        [DataMember]
        public bool DisplayTimeMilitary { get; set; }
        
        [DataMember]
        public bool IsLiveAccount { get; set; }

        [DataMember]
        public bool AllowUpdate { get; set; }

        [DataMember]
        public bool AllowDelete { get; set; }

        /// <summary>
        /// These Row properties carry no DataMember attribute, so DataContractSerializer does not
        /// write them even though they are public.
        /// </summary>
        [Browsable(false)]
        public Guid RowID { get; set; }
        [Browsable(false)]
        public DateTime RowCreated { get; set; }
        [Browsable(false)]
        public DateTime RowVersion { get; set; }
        [Browsable(false)]
        public string RowStatus { get; set; }
    }
    #endregion
    
    #region AccountSettings
    [Serializable]
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountSettings 
    {
        [Browsable(false)]
        public AccountSettings() { }

        [DataMember]
        public ImageSettings CaptureSettings 
        {
            get;
            set; 
        }

        [DataMember]
        public AutoIDSettings GeneratedIDSettings 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Zero is not emitted, so a receiver sees the element as missing rather than as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ChangePasswordDays
        { 
            get; 
            set; 
        }

        [DataMember(EmitDefaultValue = false)]
        public int UniquePasswords
        { 
            get; 
            set; 
        }

        /// <summary>
        /// The rates travel as strings, and the Dec properties below convert to and from decimal
        /// through Constants.ToCurrency.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DefaultRatePeople
        { 
            get; 
            set; 
        }

        [Browsable(false)]
        public decimal DefaultRatePeopleDec
        {
            get { return Constants.ToCurrency(this.DefaultRatePeople); }
            set { DefaultRatePeople = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string DefaultRateEquipment
        {
            get;
            set;
        }

        [Browsable(false)]
        public decimal DefaultRateEquipmentDec
        {
            get { return Constants.ToCurrency(this.DefaultRateEquipment); }
            set { DefaultRateEquipment = Constants.ToCurrency(value); }
        }
    }
    #endregion

    #region AccountDiscipline
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountDiscipline
    {
        [Browsable(false)]
        public AccountDiscipline() { }

        [DataMember]
        public string Tier { get; set; }

        [DataMember]
        public int DisciplineCode { get; set; }

        /// <summary>
        /// Worked out from DisciplineCode: 0 gives 5, 1 gives 1, 100 gives 4, 101 gives 2 and 102
        /// gives 3. Any other code gives 0, which EmitDefaultValue false then leaves out of the
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int tier1to5
        {
            get
            {
                switch (DisciplineCode)
                {
                    case 0: return 5;
                    case 1: return 1;
                    case 100: return 4;
                    case 101: return 2;
                    case 102: return 3;
                    default: return 0;
                }
            }
            // The setter exists so the serializer can assign this data member, but the incoming
            // value is discarded and the getter always recomputes it from DisciplineCode.
            set{ }
        }


        [DataMember(EmitDefaultValue = false)]
        public List<AccountFolders> Folders { get; set; }

    }
    #endregion

    #region AccountFolder
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountFolderBase
    {
        [Browsable(false)]
        public AccountFolderBase() { }

        [DataMember]
        public string Tier { get; set; }

        [DataMember]
        public int FolderID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ParentID { get; set; }
    }

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountFolder : AccountFolderBase, IComparable
    {
        [Browsable(false)]
        public AccountFolder() { }

        [DataMember(EmitDefaultValue = false)]
        public bool Locked { get; set; }

        /// <summary>
        /// IsRequired means deserialization fails if this element is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AccountID { get; set; }

        [DataMember(IsRequired = true)]
        public string Folder { get; set; }
        
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-AccountFolder argument becomes null through the as cast and is ordered before
            // this instance.
            return this.CompareToMe(obj as AccountFolder);
        }

        [Browsable(false)]
        public int CompareToMe(AccountFolder obj)
        {
            if (obj == null) { return 1; }

            int result = 0;
            // Sort keys in order: AccountID, Tier, Folder, Locked, ParentID, FolderID. For
            // example, two folders in the same account with tiers "A" and "B" are ordered by tier
            // before their names are ever compared.
            result = this.AccountID.CompareTo(obj.AccountID);
            if (result == 0) { result = string.Compare(this.Tier, obj.Tier); }
            if (result == 0) { result = string.Compare(this.Folder, obj.Folder); }
            // bool.CompareTo places false before true, so unlocked folders come first when the
            // earlier keys tie.
            if (result == 0) { result = this.Locked.CompareTo(obj.Locked); }
            if (result == 0) { result = this.ParentID.CompareTo(obj.ParentID); }
            if (result == 0) { result = this.FolderID.CompareTo(obj.FolderID); }
            return result;
        }
    }

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountFolderCreateRequest
    {
        [Browsable(false)]
        public AccountFolderCreateRequest() { }

        [DataMember]
        public int FolderID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ParentID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Tier { get; set; }

        [DataMember(IsRequired = true)]
        public string Folder { get; set; }

    }

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountFolders : AccountFolder
    {
        [Browsable(false)]
        public AccountFolders() { }

        [DataMember(EmitDefaultValue = false)]
        public List<AccountFolders> Folders { get; set; }

        [Browsable(false)]
        public List<int> FolderPrimaryKeys
        {
            get
            {
                // Collects keys pre-order: this node first, then each child's subtree. A node with
                // FolderID 5 and children 7 and 9, where 9 has child 12, yields [5, 7, 9, 12]. A
                // FolderID of 0 or less is skipped, but its children are still collected.
                List<int> rtn = new List<int>();
                if (this.FolderID > 0) { rtn.Add(this.FolderID); }
                if (this.Folders != null)
                {
                    foreach (AccountFolders folder in this.Folders)
                    {
                        rtn.AddRange(folder.FolderPrimaryKeys);
                    }
                }
                return rtn;
            }
        }

        [Browsable(false)]
        public void Sort()
        {
            if (this.Folders != null)
            {
                // Each child sorts its own subtree first. Then this level is sorted, and List.Sort
                // uses the IComparable implementation, so it goes through CompareToMe. The loop
                // direction has no effect on the result, because each child is sorted
                // independently.
                for (int i = this.Folders.Count - 1; i >= 0; i--) 
                {
                    this.Folders[i].Sort();
                }

                this.Folders.Sort();
            }
        }
    }

#region REQUESTS

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountFolderRequest
    {
        [Browsable(false)]
        public AccountFolderRequest() { }

        [DataMember]
        public int FolderID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Tier { get; set; }

        /// <summary>
        /// False is the default and is not emitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllChildren { get; set; }
    }
#endregion

    #endregion

    #region AccountQualification
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AccountQualification : IComparable
    {
        [Browsable(false)]
        public AccountQualification() { }

        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ResourceKind { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ResourceType { get; set; }

        [DataMember(IsRequired = true)]
        public string Code { get; set; }

        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Locked { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LongDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Experience { get; set; }


        [DataMember(IsRequired = true)]
        public int AccountID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int FolderID { get; set; }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            return this.CompareToMe(obj as AccountQualification);
        }

        [Browsable(false)]
        public int CompareToMe(AccountQualification obj)
        {
            if (obj == null) { return 1; }

            int result = 0;
            // Sort keys in order: AccountID, Description, Code, ResourceKind, ResourceType,
            // LongDescription, Experience, Locked, FolderID, with PK as the final tie-break. Two
            // entries therefore compare equal only when every one of these fields matches.
            result = this.AccountID.CompareTo(obj.AccountID);
            if (result == 0) { result = string.Compare(this.Description, obj.Description); }
            if (result == 0) { result = string.Compare(this.Code, obj.Code); }
            if (result == 0) { result = string.Compare(this.ResourceKind, obj.ResourceKind); }
            if (result == 0) { result = string.Compare(this.ResourceType, obj.ResourceType); }
            if (result == 0) { result = string.Compare(this.LongDescription, obj.LongDescription); }
            if (result == 0) { result = string.Compare(this.Experience, obj.Experience); }
            if (result == 0) { result = this.Locked.CompareTo(obj.Locked); }
            if (result == 0) { result = this.FolderID.CompareTo(obj.FolderID); }
            if (result == 0) { result = this.PK.CompareTo(obj.PK); }
            return result;
        }
    }
#endregion
}
