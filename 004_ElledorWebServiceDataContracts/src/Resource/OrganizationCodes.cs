/*
 * Extends the organization base with a list of addresses, badge design selections, feature flags
 * and a set of obsolete account settings, and converts between the old single-address shape and
 * the list. ResolveIncomingData folds a received AddressData into Addresses and then clears it.
 * ResolveOutgoingData fills AddressData from the first address so it travels alongside the list.
 * CloneMe, CompareTo and FixDate build on the base versions and add the address and badge data.
 * The rate fields are stored as strings and read or written as decimals through
 * Constants.ToCurrency.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Web;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// for requests and multi response omits organization-account that is in the normal organization object [full resource]
    /// </summary>
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationCodes : OrganizationBase, Elledor.Web.Service.DataContracts.Interface.IResolveData, ICloneable, IComparable, IEquatable<OrganizationCodes>
    {
        [System.ComponentModel.Browsable(false)]
        public OrganizationCodes()
            : base()
        {}

        /// <summary>
        /// The base fields pass straight through; the address and badge lists are stored as the
        /// given references, and null is accepted for either.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public OrganizationCodes(int pk, string countryName, string stateTerritoryName, string organizationType, string identityCode,
            string name, string verticalType, List<AddressCodes> addresses, int parentOrganizationPK, string note, PhoneNumbers phoneNumbers, 
            string url, Guid rowID, DateTime rowVersion,LatLong location, List<Selection> badgeDesigns)
            : base(pk,  countryName,  stateTerritoryName, organizationType, identityCode,  name,  verticalType, parentOrganizationPK, 
            note,  phoneNumbers,  url,  rowID,  rowVersion,location)
        {
            Addresses = addresses;
            BadgeDesigns = badgeDesigns;
        }

        #region serializable 


        /// <summary>
        /// AddressData holds the single address of the old shape; EmitDefaultValue false keeps it
        /// out of the output whenever it is null, which ResolveIncomingData ensures after merging.
        /// </summary>
        [Browsable(false)]
        [DataMember(EmitDefaultValue = false)]
        [Obsolete]
        public AddressCodes AddressData { get; set; }

        /// <summary>
        /// Addresses may be null, and every method here checks for that before using it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<AddressCodes> Addresses { get; set; }

        [DataMember]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public ImageSettings CaptureSettings { get; set; } 

        [DataMember]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public AutoIDSettings GeneratedIDSettings { get; set; }
        
        /// <summary>
        /// With EmitDefaultValue false, a value of 0 for this field or UniquePasswords is not
        /// written, so receivers read it back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public int ChangePasswordDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public int UniquePasswords { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public string DefaultRatePeople { get; set; }

        /// <summary>
        /// This decimal view has no DataMember: the getter parses DefaultRatePeople through
        /// Constants.ToCurrency, and the setter stores the string that ToCurrency produces.
        /// </summary>
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        [System.ComponentModel.Browsable(false)]
        public decimal DefaultRatePeopleDec
        {
            get
            {
                return Constants.ToCurrency(DefaultRatePeople);
            }
            set
            {
                DefaultRatePeople = Constants.ToCurrency(value);
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        public string DefaultRateEquipment { get; set; }

        [Obsolete("V1 usage see: Elledor.Web.Service.DataContracts.Resource.AccountSettings")]
        [System.ComponentModel.Browsable(false)]
        public decimal DefaultRateEquipmentDec
        {
            get
            {
                return Constants.ToCurrency(DefaultRateEquipment);
            }
            set
            {
                DefaultRateEquipment = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// AccountPK and the boolean flags below are omitted from output when 0 or false, and
        /// neither CompareTo nor CloneMe looks at them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int AccountPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CredentialValidation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IncidentPlanning { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool QualificationVerification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Inventory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Chart { get; set; }

            /// <summary>
            /// Unlike the other lists, BadgeDesigns has no EmitDefaultValue false, so a null value
            /// is written out explicitly.
            /// </summary>
            [DataMember]
            public List<Selection> BadgeDesigns { get; set; }

        #endregion

        #region Other

        /// <summary>
        /// ICloneable
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        [System.ComponentModel.Browsable(false)]
        public OrganizationCodes CloneMe()
        {
            // Addresses, phones and badge designs are cloned, while LocationInfo is passed by
            // reference and shared. AccountPK, the feature flags, Category, Timezone and
            // AddressData are not passed, so the clone has their defaults.
            return new OrganizationCodes(PK, CountryName, StateTerritoryName, 
                                         OrganizationType, IdentityCode, Name, VerticalType, Common.ListClone(Addresses), 
                                         ParentOrganizationPK, Note, PhoneNumbers.CloneMe(),
                                         Url, RowID, RowVersion,LocationInfo, BadgeDesigns == null? null : Selection.Clone(BadgeDesigns))
            {
                CaptureSettings = CaptureSettings,
                GeneratedIDSettings = GeneratedIDSettings,
                ChangePasswordDays = ChangePasswordDays,
                UniquePasswords = UniquePasswords,
                DefaultRatePeople = DefaultRatePeople,
                DefaultRateEquipment = DefaultRateEquipment
            };
        }
        /// <summary>
        /// IComparable 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public new int CompareTo(object obj)
        {
            // Because the class lists IComparable again, IComparable.CompareTo on an
            // OrganizationCodes reaches this method. A plain OrganizationBase argument turns null
            // through the as cast and gets 1.
            if (obj != null)
            {
                return CompareTo(obj as OrganizationCodes);
            }

            return 1;
        }

        /// <summary>
        /// IComparable 
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public int CompareTo(OrganizationCodes other)
        {
            int compareResult = 0; //equal

            //---------------------- Any compare other than by== (different reference, same value) -
            if (other == null)
            {
                compareResult = 1;  //*****  null is out of order
            }
            else
            {
                compareResult = base.CompareTo(other); //sets to 1 for null object leaving contents to be compared and if same after being out of order by object

                if (compareResult == 0)
                {
                    // Addresses are compared only after every base field is equal, and badge
                    // designs only after the addresses are equal.
                    compareResult = Common.ListCompare(Addresses, other.Addresses);
                }

                if (compareResult == 0)
                {
                    compareResult = Selection.CollectionComparer(this.BadgeDesigns,other.BadgeDesigns);
                }
            }

            return compareResult;
        }

        /// <summary>
        /// IEquatable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public new bool Equals(OrganizationCodes other)
        {
            // Like the base version, equality holds exactly when Common.Compare returns 0.
            return Common.Compare(this, other) == 0;
        }

        /// <summary>
        /// Manipulates or removed legacy data when V1 is removed.
        /// </summary>
        [Browsable(false)]
        public void ResolveIncomingData()
        {
            // Nothing happens unless a client sent the single AddressData, so a second call after
            // the merge does nothing.
            if (AddressData != null)
            {
                // A null, empty or all-space type becomes "Other", and any other type is trimmed,
                // so " Home " becomes "Home" before matching.
                if (string.IsNullOrEmpty(AddressData.AddressType) || string.IsNullOrEmpty(AddressData.AddressType.Trim()))
                {
                    AddressData.AddressType = "Other";
                }
                else
                {
                    AddressData.AddressType = AddressData.AddressType.Trim();
                }

                // The list receives the AddressData object itself, not a copy, so clearing the
                // property at the end leaves the entry in place.
                if (Addresses == null)
                {
                    Addresses = new List<AddressCodes>();
                    Addresses.Add(AddressData);
                }
                else
                {
                    //remove any addresses that don't have proper type specified
                    //this will replace the first v2 address with anything older Trackers update (version update)
                    for (int i = Addresses.Count - 1; i >= 0; i--)
                    {
                        // The loop walks backwards so that RemoveAt does not shift entries that
                        // are still to be visited; for [Work, " ", Home], index 1 goes and [Work,
                        // Home] remains.
                        if (string.IsNullOrEmpty(Addresses[i].AddressType) || string.IsNullOrEmpty(Addresses[i].AddressType.Trim()))
                        {
                            Addresses.RemoveAt(i);
                        }
                    }

                    // Matching uses == on the strings, which is ordinal and case-sensitive, and
                    // the list entries' own types are not trimmed here.
                    AddressCodes dataToUpdate = Addresses.Find(a => a.AddressType == AddressData.AddressType);

                    if (dataToUpdate == null)
                    {
                        // When no entry has the same type, the incoming address is appended;
                        // otherwise it is handed to AddressData.CopyTo with the matching entry as
                        // target, which stays where it is in the list.
                        Addresses.Add(AddressData);
                    }
                    else
                    {
                        AddressData.CopyTo(dataToUpdate);
                    }
                }

                // Clearing AddressData stops the merge from repeating and keeps the field out of
                // the serialized output.
                AddressData = null;
            }
        }

        /// <summary>
        /// Manipulates or removes new data so that older code (non v2) can use/ignore objects.
        /// </summary>
        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            // The first address is cloned, so later edits to AddressData do not touch the list;
            // with no addresses, an empty AddressCodes is used, so AddressData is never null after
            // this.
            if (Addresses != null && Addresses.Count > 0)
            {
                AddressData = Addresses[0].CloneMe();
            }
            else
            {
                AddressData = new AddressCodes();
            }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // This method hides the base FixDate rather than overriding it, so a call through an
            // OrganizationBase reference runs only the base version.
            base.FixDate();

            if (Addresses != null)
            {
                for (int i = 0; i < Addresses.Count; i++)
                {
                    Addresses[i].FixLatLong();
                }
            }

            // Reassigning each rate through its decimal property parses the string and writes back
            // the string from ToCurrency, so the stored text takes that helper's form.
            DefaultRatePeopleDec = DefaultRatePeopleDec;
            DefaultRateEquipmentDec = DefaultRateEquipmentDec;
        }

        #endregion
    }
}
