/*
 * Models a postal address with eight string parts, layered on LatLong's coordinates, as a data
 * contract. One constructor merges an ImportPersonnel row over an existing AddressCodes value. It
 * records each changed field in the modified list as a pair of entries: the prior value, then the
 * incoming value. CompareTo orders by the string parts and then by LatLong's comparison, and
 * Equals and IsMinValue build on that ordering through Common.Compare. CleanDC normalizes the
 * strings in place, trimming them and turning blank ones into null.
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
    public class Address : LatLong, ICloneable, IComparable, IEquatable<Address>, ICleanDC
    {
        /// <summary>
        /// Filled only by the AddressCodes/ImportPersonnel constructor; every other constructor
        /// leaves it null. It is not a data member, and CompareTo, CopyTo, CloneMe and the copy
        /// constructor all ignore it.
        /// </summary>
        private List<FieldValue> _modified;
        /// <summary>
        /// The two address-line fields have no initializer and start as null, unlike the other
        /// strings, which start empty. This matters for IsMinValue because String.Compare ranks
        /// null below "".
        /// </summary>
        private string _AddressLine1;
        private string _AddressLine2;
        private string _addressType = String.Empty;
        private string _City = String.Empty;
        private string _StateName = String.Empty;
        private string _CountryName = String.Empty;
        private string _PostalCode = String.Empty;
        private string _County = String.Empty;

        [Browsable(false)]
        public Address()
        {
        }

        /// <summary>
        /// Coordinates go to the LatLong base constructor; the string parts are stored as given,
        /// untrimmed and possibly null.
        /// </summary>
        [Browsable(false)]
        public Address(string addressType, string addressLine1, string addressLine2, string city, string stateName, string countryName, string postalCode, string county, decimal pLatitude, decimal pLongitude)
            : base(pLatitude, pLongitude)
        {
            this.AddressType = addressType;
            this.AddressLine1 = addressLine1;
            this.AddressLine2 = addressLine2;
            this.City = city;
            this.StateName = stateName;
            this.CountryName = countryName;
            this.PostalCode = postalCode;
            this.County = county;
        }

        /// <summary>
        /// Copies through the decimal coordinate properties. A null a throws before the body runs,
        /// and the modified list is not carried over.
        /// </summary>
        [Browsable(false)]
        public Address(Address a)
            : this(a.AddressType, a.AddressLine1, a.AddressLine2, a.City, a.StateName, a.CountryName, a.PostalCode, a.County, a.LatitudeDec, a.LongitudeDec)
        {
        }

        /// <summary>
        /// Maps the import row's StateCode and CountryCode into StateName and CountryName without
        /// trimming. It fixes the type to "Home", leaves County empty and sets both coordinates to
        /// Decimal.MinValue; ip must not be null.
        /// </summary>
        [Browsable(false)]
        public Address(ImportPersonnel ip)
            : this("Home", ip.AddressLine1, ip.AddressLine2, ip.City, ip.StateCode, ip.CountryCode, ip.PostalCode, String.Empty, Decimal.MinValue, Decimal.MinValue)
        {
        }

        [Browsable(false)]
        public Address(AddressCodes prp, ImportPersonnel ip)
            : this()
        {
            // The list is created even when ip is null, so this constructor always yields a
            // non-null modified list, possibly empty.
            this._modified = new List<FieldValue>();
            // A null prp yields a "Home" address with empty parts and Decimal.MinValue
            // coordinates. Otherwise prp's values are copied, with a blank type replaced by
            // "Home".
            this.AddressType = prp == null ? "Home" : String.IsNullOrEmpty(prp.AddressType) ? "Home" : prp.AddressType;
            this.AddressLine1 = prp == null ? String.Empty : prp.AddressLine1;
            this.AddressLine2 = prp == null ? String.Empty : prp.AddressLine2;
            this.City = prp == null ? String.Empty : prp.City;
            this.StateName = prp == null ? String.Empty : prp.StateCode;
            this.CountryName = prp == null ? String.Empty : prp.CountryCode;
            this.PostalCode = prp == null ? String.Empty : prp.PostalCode;
            this.County = prp == null ? String.Empty : prp.County;
            this.LatitudeDec = prp == null ? Decimal.MinValue : prp.LatitudeDec;
            this.LongitudeDec = prp == null ? Decimal.MinValue : prp.LongitudeDec;

            // Each of the six blocks below ignores a null, empty or whitespace-only import value,
            // keeping the prp value. Without prp the trimmed import value is taken. With prp, a
            // differing non-empty current value logs the old value then the untrimmed import
            // value, and an empty current value logs a name-only entry then the import value. For
            // example, City "Springfield" against " Shelbyville " logs ("City","Springfield") and
            // ("City"," Shelbyville ") and stores "Shelbyville"; " Springfield " logs nothing.
            // County, AddressType and coordinates never come from ip.
            if (ip != null)
            {
                // AddressLine1
                if (!String.IsNullOrEmpty(ip.AddressLine1) && !String.IsNullOrEmpty(ip.AddressLine1.Trim()))
                {
                    if (prp == null)
                    {
                        this.AddressLine1 = ip.AddressLine1.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.AddressLine1))
                        {
                            // if AddressLine1 is defined that means it already expects a value
                            // trim the new value and compare it to the AddressLine1
                            if (String.Compare(this.AddressLine1, ip.AddressLine1.Trim()) != 0)
                            {
                                this._modified.Add(new FieldValue("AddressLine1", this.AddressLine1));
                                this._modified.Add(new FieldValue("AddressLine1", ip.AddressLine1));
                                this.AddressLine1 = ip.AddressLine1.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("AddressLine1"));
                            this._modified.Add(new FieldValue("AddressLine1", ip.AddressLine1));
                            this.AddressLine1 = ip.AddressLine1.Trim();
                        }
                    }
                }

                // AddressLine2
                if (!String.IsNullOrEmpty(ip.AddressLine2) && !String.IsNullOrEmpty(ip.AddressLine2.Trim()))
                {
                    if (prp == null)
                    {
                        this.AddressLine2 = ip.AddressLine2.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.AddressLine2))
                        {
                            // if AddressLine2 is defined that means it already expects a value
                            // trim the new value and compare it to the AddressLine2
                            if (String.Compare(this.AddressLine2, ip.AddressLine2.Trim()) != 0)
                            {
                                this._modified.Add(new FieldValue("AddressLine2", this.AddressLine2));
                                this._modified.Add(new FieldValue("AddressLine2", ip.AddressLine2));
                                this.AddressLine2 = ip.AddressLine2.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("AddressLine2"));
                            this._modified.Add(new FieldValue("AddressLine2", ip.AddressLine2));
                            this.AddressLine2 = ip.AddressLine2.Trim();
                        }
                    }
                }

                // City
                if (!String.IsNullOrEmpty(ip.City) && !String.IsNullOrEmpty(ip.City.Trim()))
                {
                    if (prp == null)
                    {
                        this.City = ip.City.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.City))
                        {
                            // if City is defined that means it already expects a value
                            // trim the new value and compare it to the City
                            if (String.Compare(this.City, ip.City.Trim()) != 0)
                            {
                                this._modified.Add(new FieldValue("City", this.City));
                                this._modified.Add(new FieldValue("City", ip.City));
                                this.City = ip.City.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("City"));
                            this._modified.Add(new FieldValue("City", ip.City));
                            this.City = ip.City.Trim();
                        }
                    }
                }

                // Territory
                if (!String.IsNullOrEmpty(ip.StateCode) && !String.IsNullOrEmpty(ip.StateCode.Trim()))
                {
                    if (prp == null)
                    {
                        this.StateName = ip.StateCode.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.StateName))
                        {
                            // if Territory is defined that means it already expects a value
                            // trim the new value and compare it to the Territory
                            if (String.Compare(this.StateName, ip.StateCode.Trim()) != 0)
                            {
                                // Entries are keyed "StateCode" even though the target property is
                                // StateName, matching the import field name; the country block
                                // below does the same with "CountryCode".
                                this._modified.Add(new FieldValue("StateCode", this.StateName));
                                this._modified.Add(new FieldValue("StateCode", ip.StateCode));
                                this.StateName = ip.StateCode.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("StateCode"));
                            this._modified.Add(new FieldValue("StateCode", ip.StateCode));
                            this.StateName = ip.StateCode.Trim();
                        }
                    }
                }

                // Country
                if (!String.IsNullOrEmpty(ip.CountryCode) && !String.IsNullOrEmpty(ip.CountryCode.Trim()))
                {
                    if (prp == null)
                    {
                        this.CountryName = ip.CountryCode.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.CountryName))
                        {
                            // if Country is defined that means it already expects a value
                            // trim the new value and compare it to the Country
                            if (String.Compare(this.CountryName, ip.CountryCode.Trim()) != 0)
                            {
                                this._modified.Add(new FieldValue("CountryCode", this.CountryName));
                                this._modified.Add(new FieldValue("CountryCode", ip.CountryCode));
                                this.CountryName = ip.CountryCode.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("CountryCode"));
                            this._modified.Add(new FieldValue("CountryCode", ip.CountryCode));
                            this.CountryName = ip.CountryCode.Trim();
                        }
                    }
                }

                // ZIP
                if (!String.IsNullOrEmpty(ip.PostalCode) && !String.IsNullOrEmpty(ip.PostalCode.Trim()))
                {
                    if (prp == null)
                    {
                        this.PostalCode = ip.PostalCode.Trim();
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(this.PostalCode))
                        {
                            // if Zip is defined that means it already expects a value
                            // trim the new value and compare it to the Zip
                            if (String.Compare(this.PostalCode, ip.PostalCode.Trim()) != 0)
                            {
                                this._modified.Add(new FieldValue("PostalCode", this.PostalCode));
                                this._modified.Add(new FieldValue("PostalCode", ip.PostalCode));
                                this.PostalCode = ip.PostalCode.Trim();
                            }
                        }
                        else
                        {
                            this._modified.Add(new FieldValue("PostalCode"));
                            this._modified.Add(new FieldValue("PostalCode", ip.PostalCode));
                            this.PostalCode = ip.PostalCode.Trim();
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public void CopyTo(Address ac)
        {
            ac.AddressLine1 = this.AddressLine1;
            ac.AddressLine2 = this.AddressLine2;
            ac.AddressType = this.AddressType;
            ac.City = this.City;
            ac.CountryName = this.CountryName;
            ac.County = this.County;
            ac.Latitude = this.Latitude;
            ac.Longitude = this.Longitude;
            ac.PostalCode = this.PostalCode;
            ac.StateName = this.StateName;
        }

        /// <summary>
        /// Not a DataMember, so it never travels in the serialized contract.
        /// </summary>
        [Browsable(false)]
        public List<FieldValue> modified
        {
            get { return this._modified; }
            set { this._modified = value; }
        }

        [DataMember]
        public string AddressType
        {
            get { return this._addressType; }
            set { this._addressType = value; }
        }

        [DataMember]
        public string AddressLine1
        {
            get { return this._AddressLine1; }
            set { this._AddressLine1 = value; }
        }

        [DataMember]
        public string AddressLine2
        {
            get { return this._AddressLine2; }
            set { this._AddressLine2 = value; }
        }

        [DataMember]
        public string City
        {
            get { return this._City; }
            set { this._City = value; }
        }

        [DataMember]
        public string StateName
        {
            get { return this._StateName; }
            set { this._StateName = value; }
        }

        [DataMember]
        public string CountryName
        {
            get { return this._CountryName; }
            set { this._CountryName = value; }
        }

        [DataMember]
        public string PostalCode
        {
            get { return this._PostalCode; }
            set { this._PostalCode = value; }
        }

        [DataMember]
        public string County
        {
            get { return this._County; }
            set { this._County = value; }
        }

        /// <summary>
        /// Treats null, or any address that compares equal to a freshly constructed one, as unset.
        /// The fresh instance has null address lines and empty other parts. So an address whose
        /// AddressLine1 is "" rather than null is not counted as unset.
        /// </summary>
        [Browsable(false)]
        public static bool IsMinValue(Address address)
        {
            if (address == null) return true;
            else return address.Equals(new Address());
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public Address CloneMe()
        {
            // Clones through the ten-argument constructor using the decimal coordinates, so
            // modified is not cloned and stays null in the copy.
            return new Address(this.AddressType, this.AddressLine1, this.AddressLine2, this.City, this.StateName, this.CountryName, this.PostalCode, this.County, this.LatitudeDec, this.LongitudeDec);
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // An object that is not an Address becomes null through the as cast and thus also
            // yields 1.
            if (obj == null) return 1;
            return this.CompareTo(obj as Address);
        }

        [Browsable(false)]
        public int CompareTo(Address other)
        {
            // Compares AddressType, both lines, City, CountryName, PostalCode, StateName and
            // County in that order, stopping at the first nonzero result. It then falls back to
            // LatLong's comparison of the coordinates. A null other returns 1. String.Compare is
            // culture- and case-sensitive, so "Home" and "home" differ.
            int result = 0;

            if (other == null)
            {
                result = 1;
            }
            else
            {
                if (result.Equals(0)) result = String.Compare(this.AddressType, other.AddressType);

                if (result.Equals(0)) result = String.Compare(this.AddressLine1, other.AddressLine1);
                if (result.Equals(0)) result = String.Compare(this.AddressLine2, other.AddressLine2);

                if (result.Equals(0)) result = String.Compare(this.City, other.City);
                if (result.Equals(0)) result = String.Compare(this.CountryName, other.CountryName);
                if (result.Equals(0)) result = String.Compare(this.PostalCode, other.PostalCode);
                if (result.Equals(0)) result = String.Compare(this.StateName, other.StateName);
                if (result.Equals(0)) result = String.Compare(this.County, other.County);

                if (result.Equals(0)) result = base.CompareTo((LatLong)other);
            }

            return result;
        }

        [Browsable(false)]
        public bool Equals(Address other)
        {
            // Equality is a zero result from Common.Compare over this ordering, so modified plays
            // no part.
            return Common.Compare((IComparable)this, (IComparable)other) == 0;
        }

        [Browsable(false)]
        public void CleanDC()
        {
            // Each part is trimmed, and a null, empty or whitespace-only part becomes null. For
            // example "  Apt 4 " becomes "Apt 4" and "   " becomes null. Coordinates are left as
            // they are.
            if (String.IsNullOrEmpty(this.AddressType) || String.IsNullOrEmpty(this.AddressType.Trim())) this.AddressType = null; else this.AddressType = this.AddressType.Trim();
            if (String.IsNullOrEmpty(this.AddressLine1) || String.IsNullOrEmpty(this.AddressLine1.Trim())) this.AddressLine1 = null; else this.AddressLine1 = this.AddressLine1.Trim();
            if (String.IsNullOrEmpty(this.AddressLine2) || String.IsNullOrEmpty(this.AddressLine2.Trim())) this.AddressLine2 = null; else this.AddressLine2 = this.AddressLine2.Trim();
            if (String.IsNullOrEmpty(this.City) || String.IsNullOrEmpty(this.City.Trim())) this.City = null; else this.City = this.City.Trim();
            if (String.IsNullOrEmpty(this.StateName) || String.IsNullOrEmpty(this.StateName.Trim())) this.StateName = null; else this.StateName = this.StateName.Trim();
            if (String.IsNullOrEmpty(this.CountryName) || String.IsNullOrEmpty(this.CountryName.Trim())) this.CountryName = null; else this.CountryName = this.CountryName.Trim();
            if (String.IsNullOrEmpty(this.PostalCode) || String.IsNullOrEmpty(this.PostalCode.Trim())) this.PostalCode = null; else this.PostalCode = this.PostalCode.Trim();
            if (String.IsNullOrEmpty(this.County) || String.IsNullOrEmpty(this.County.Trim())) this.County = null; else this.County = this.County.Trim();
        }
    }
}
