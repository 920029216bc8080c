/*
 * Extends OrganizationBase with a list of addresses, capture and ID-generation settings, password
 * rules and two default rates held as strings. The obsolete single AddressData member is a
 * compatibility channel. ResolveIncomingData folds it into Addresses and clears it, and
 * ResolveOutgoingData refills it from the first address. An incoming AddressData therefore appears
 * in Addresses only after ResolveIncomingData runs. CompareTo orders by the base fields, then by
 * the address lists, and FixDate normalizes coordinates and rates.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Newtonsoft.Json;

using Elledor;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Organization : OrganizationBase, IResolveData, ICloneable, IComparable, IEquatable<Organization>
    {
        [Browsable(false)]
        public Organization()
        {
        }

        [Browsable(false)]
        public Organization(int pk, string countryName, string stateTerritoryName, string organizationType, string identityCode, string name, string verticalType, List<Address> addresses, int parentOrganizationPK, string note, PhoneNumbers phoneNumbers, string url, Guid rowID, DateTime rowVersion, LatLong location)
            : base(pk, countryName, stateTerritoryName, organizationType, identityCode, name, verticalType, parentOrganizationPK, note, phoneNumbers, url, rowID, rowVersion, location)
        {
            this.Addresses = addresses;
        }

        /// <summary>
        /// PK comes from ip.OrgTraxID only when it is positive and not Int32.MaxValue, otherwise
        /// -1; 0 gives -1. The name is the trimmed OrgName, or the trimmed OrgIdentityCode when
        /// OrgName is blank; OrgIdentityCode must then be non-null.
        /// </summary>
        [Browsable(false)]
        public Organization(ImportPersonnel ip, int ParentOrgTraxID, string countryCode)
            : base(
                ip.OrgTraxID > 0 && ip.OrgTraxID != Int32.MaxValue ? ip.OrgTraxID : -1,
                countryCode,
                ip.OrgStateCode,
                ip.OrgTypeCode,
                ip.OrgIdentityCode,
                !String.IsNullOrEmpty(ip.OrgName) && !String.IsNullOrEmpty(ip.OrgName.Trim()) ? ip.OrgName.Trim() : ip.OrgIdentityCode.Trim(),
                (string)null,
                ParentOrgTraxID)
        {
        }

        [Browsable(false)]
        [DataMember(EmitDefaultValue = false)]
        [Obsolete]
        public Address AddressData { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Address> Addresses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ImageSettings CaptureSettings { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public AutoIDSettings GeneratedIDSettings { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ChangePasswordDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int UniquePasswords { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DefaultRatePeople { get; set; }

        /// <summary>
        /// Not serialized. Reads parse DefaultRatePeople through Constants.ToCurrency, and writes
        /// store the converted string, so the string form is what travels.
        /// </summary>
        [Browsable(false)]
        public decimal DefaultRatePeopleDec
        {
            get { return Constants.ToCurrency(this.DefaultRatePeople); }
            set { this.DefaultRatePeople = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string DefaultRateEquipment { get; set; }

        [Browsable(false)]
        public decimal DefaultRateEquipmentDec
        {
            get { return Constants.ToCurrency(this.DefaultRateEquipment); }
            set { this.DefaultRateEquipment = Constants.ToCurrency(value); }
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public Organization CloneMe()
        {
            // Addresses go through Common.ListClone, and PhoneNumbers through its CloneMe, which
            // needs PhoneNumbers non-null. CaptureSettings and GeneratedIDSettings are assigned
            // directly, and AddressData is not carried over.
            return new Organization(this.PK, this.CountryName, this.StateTerritoryName, this.OrganizationType, this.IdentityCode, this.Name, this.VerticalType, Common.ListClone<Address>(this.Addresses), this.ParentOrganizationPK, this.Note, this.PhoneNumbers.CloneMe(), this.Url, this.RowID, this.RowVersion, this.LocationInfo)
            {
                CaptureSettings = this.CaptureSettings,
                GeneratedIDSettings = this.GeneratedIDSettings,
                ChangePasswordDays = this.ChangePasswordDays,
                UniquePasswords = this.UniquePasswords,
                DefaultRatePeople = this.DefaultRatePeople,
                DefaultRateEquipment = this.DefaultRateEquipment
            };
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj == null) return 1;
            return this.CompareTo(obj as Organization);
        }

        [Browsable(false)]
        public int CompareTo(Organization other)
        {
            // The settings, password rules and rates are never compared, so Equals ignores them
            // too. A null or non-Organization argument gives 1.
            int result = 0;

            if (other == null)
            {
                result = 1;
            }
            else
            {
                result = base.CompareTo((OrganizationBase)other);

                if (result.Equals(0)) result = Common.ListCompare<Address>(this.Addresses, other.Addresses);
            }

            return result;
        }

        [Browsable(false)]
        public bool Equals(Organization other)
        {
            return Common.Compare((IComparable)this, (IComparable)other) == 0;
        }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (this.AddressData != null)
            {
                // A blank type becomes "Other", and a set type is trimmed.
                this.AddressData.AddressType = String.IsNullOrEmpty(this.AddressData.AddressType) || String.IsNullOrEmpty(this.AddressData.AddressType.Trim()) ? "Other" : this.AddressData.AddressType.Trim();

                // With no list yet, AddressData becomes its only entry. It also takes the
                // organization's location when both latitude and longitude strings are non-empty.
                if (this.Addresses == null)
                {
                    this.Addresses = new List<Address>();
                    this.Addresses.Add(this.AddressData);
                    if (this.LocationInfo != null && !String.IsNullOrEmpty(this.LocationInfo.Latitude) && !String.IsNullOrEmpty(this.LocationInfo.Longitude))
                    {
                        this.Addresses[0].Latitude = this.LocationInfo.Latitude;
                        this.Addresses[0].Longitude = this.LocationInfo.Longitude;
                    }
                }
                else
                {
                    // Walking backwards keeps RemoveAt from shifting unvisited entries. The first
                    // remaining entry whose type exactly equals AddressData's is overwritten
                    // through CopyTo; otherwise AddressData is appended. For example, [Home, "",
                    // Work] with type " Work " ends as [Home, Work] with Work updated.
                    for (int i = this.Addresses.Count - 1; i >= 0; i--)
                    {
                        if (String.IsNullOrEmpty(this.Addresses[i].AddressType) || String.IsNullOrEmpty(this.Addresses[i].AddressType.Trim())) this.Addresses.RemoveAt(i);
                    }
                    Address address = this.Addresses.Find((Address a) => a.AddressType == this.AddressData.AddressType);
                    if (address == null) this.Addresses.Add(this.AddressData); else this.AddressData.CopyTo(address);
                }

                // Clearing it keeps a second call from merging again and keeps it out of the
                // serialized output.
                this.AddressData = null;
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            // AddressData always ends non-null: a clone of the first address, or a fresh Address
            // when the list is null or empty.
            if (this.Addresses == null || this.Addresses.Count == 0)
                this.AddressData = new Address();
            else
                this.AddressData = this.Addresses[0].CloneMe();
        }

        [Browsable(false)]
        public new void FixDate()
        {
            // Runs only through an Organization-typed reference, since new hides the base method.
            // Assigning each decimal rate property to itself re-formats the stored string through
            // Constants.ToCurrency.
            base.FixDate();
            if (this.Addresses != null)
            {
                for (int i = 0; i < this.Addresses.Count; i++)
                {
                    this.Addresses[i].FixLatLong();
                }
            }

            this.DefaultRatePeopleDec = this.DefaultRatePeopleDec;
            this.DefaultRateEquipmentDec = this.DefaultRateEquipmentDec;
        }
    }
}
