/*
 * Builds the personal section of a responder view from a PermissionResponderPersonal in three
 * layers. The base copies birth date, email, IDs and phone numbers, the Codes class adds addresses
 * and the driver's license, and the last class adds a copy of the permission flags. Most strings
 * are copied only when non-empty, so empty source values stay null and drop out of output. FixDate
 * and the time zone method hide their base versions with new and call the base first, and the
 * Codes class lists the interface again so interface calls reach its version.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewResponderPersonalBase")]
    public class ViewResponderPersonalBase : IDateTimeUtcToTimeZoneIdLocal
    {
        [System.ComponentModel.Browsable(false)]
        public ViewResponderPersonalBase()
        {
        }


        /// <summary>
        /// A null source leaves every member null; this base accepts that, but the derived
        /// constructors do not.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ViewResponderPersonalBase(PermissionResponderPersonal data)
            : this()
        {
            if (data != null)
            {
                // Copying only non-empty values means an empty source string becomes null here and
                // is dropped when serialized.
                if (!string.IsNullOrEmpty(data.BirthDate))
                {
                    BirthDate = data.BirthDate;
                }

                if (!string.IsNullOrEmpty(data.EMail))
                {
                    EMail = data.EMail;
                }

                if (!string.IsNullOrEmpty(data.StudentID))
                {
                    StudentID = data.StudentID;
                }

                if (!string.IsNullOrEmpty(data.OtherID))
                {
                    OtherID = data.OtherID;
                }

                // A new ViewPhoneNumbers is created whenever the source has one, even if every
                // number in it is empty, and it then serializes as an empty object.
                if (data.PhoneNumbers != null)
                {
                    PhoneNumbers = new ViewPhoneNumbers();

                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Fax))
                    {
                        PhoneNumbers.Fax = data.PhoneNumbers.Fax;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Home))
                    {
                        PhoneNumbers.Home = data.PhoneNumbers.Home;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Main))
                    {
                        PhoneNumbers.Main = data.PhoneNumbers.Main;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Mobile))
                    {
                        PhoneNumbers.Mobile = data.PhoneNumbers.Mobile;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Other))
                    {
                        PhoneNumbers.Other = data.PhoneNumbers.Other;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Pager))
                    {
                        PhoneNumbers.Pager = data.PhoneNumbers.Pager;
                    }
                    if (!string.IsNullOrEmpty(data.PhoneNumbers.Work))
                    {
                        PhoneNumbers.Work = data.PhoneNumbers.Work;
                    }
                }
            }
        }

        /// <summary>
        /// Held as a string so the payload carries the formatted date; BirthDateDT and both date
        /// methods work on this value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BirthDate { get; set; }

        /// <summary>
        /// Not a data member; it parses or rewrites the BirthDate string through the Constants ISO
        /// 8601 helpers on each access.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public DateTime BirthDateDT
        {
            get
            {
                return Constants.FromISO8601Date(BirthDate);
            }

            set
            {
                BirthDate = Constants.ToISO8601Date(value, false);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string OtherID { get; set; }

        #region Interface Members

        [DataMember(EmitDefaultValue = false)]
        public ViewPhoneNumbers PhoneNumbers { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EMail { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StudentID { get; set; }

        #endregion

        /// <summary>
        /// Generates a FiXED isoDate from an incoming Request Date
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void FixDate()
        {
            // Re-formats a supplied birth date with skipoffset false; a null or empty one is left
            // as it is.
            if (!string.IsNullOrEmpty(BirthDate))
            {
                BirthDate = Constants.ToISO8601Date(BirthDate, false);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // The zone only decides whether the call does anything. BirthDate is re-formatted
            // using skipoffset alone, and AccountDisplayTimeMilitary is not used.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(BirthDate))
                {
                    BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
                }
            }
        }
    }

    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewResponderPersonalCodes")]
    public class ViewResponderPersonalCodes : ViewResponderPersonalBase, IDateTimeUtcToTimeZoneIdLocal
    {
        public ViewResponderPersonalCodes()
            : base()
        {
        }

        /// <summary>
        /// data must not be null here: the base constructor accepts null, but this body reads
        /// data.Addresses directly.
        /// </summary>
        public ViewResponderPersonalCodes(PermissionResponderPersonal data):base(data)
        {
            if (data.Addresses != null)
            {
                // Any non-null source list produces a non-null list here, so an empty source gives
                // an empty Addresses list that is still serialized.
                this.Addresses = new List<ViewAddressCodes>();
                // Each source element is taken as AddressCodes and copied into a new
                // ViewAddressCodes, keeping the source order.
                foreach (AddressCodes item in data.Addresses)
                {
                    ViewAddressCodes address = new ViewAddressCodes();

                    if (!string.IsNullOrEmpty(item.AddressLine1))
                    {
                        address.AddressLine1 = item.AddressLine1;
                    }
                    if (!string.IsNullOrEmpty(item.AddressLine2))
                    {
                        address.AddressLine2 = item.AddressLine2;
                    }
                    if (!string.IsNullOrEmpty(item.AddressType))
                    {
                        address.AddressType = item.AddressType;
                    }
                    if (!string.IsNullOrEmpty(item.City))
                    {
                        address.City = item.City;
                    }
                    if (!string.IsNullOrEmpty(item.CountryCode))
                    {
                        address.CountryCode = item.CountryCode;
                    }
                    if (!string.IsNullOrEmpty(item.CountryName))
                    {
                        address.CountryName = item.CountryName;
                    }
                    if (!string.IsNullOrEmpty(item.County))
                    {
                        address.County = item.County;
                    }
                    // Coordinates are copied as strings and only when non-empty, like the text
                    // fields.
                    if (!string.IsNullOrEmpty(item.Latitude))
                    {
                        address.Latitude = item.Latitude;
                    }
                    if (!string.IsNullOrEmpty(item.Longitude))
                    {
                        address.Longitude = item.Longitude;
                    }
                    if (!string.IsNullOrEmpty(item.PostalCode))
                    {
                        address.PostalCode = item.PostalCode;
                    }
                    if (!string.IsNullOrEmpty(item.StateCode))
                    {
                        address.StateCode = item.StateCode;
                    }
                    if (!string.IsNullOrEmpty(item.StateName))
                    {
                        address.StateName = item.StateName;
                    }

                    this.Addresses.Add(address);
                }
            }
            
            // Unlike the address copy, these fields are assigned as they are, so empty strings are
            // carried over and the dates keep their source format.
            if (data.DriversLicenseData != null)
            {
                DriversLicenseData = new ViewDriversLicenseCodes()
                {
                    CountryCode = data.DriversLicenseData.CountryCode,
                    CountryName = data.DriversLicenseData.CountryName,
                    Expiration = data.DriversLicenseData.Expiration,
                    Issued = data.DriversLicenseData.Issued,
                    Number = data.DriversLicenseData.Number,
                    Source = data.DriversLicenseData.Source,
                    StateCode = data.DriversLicenseData.StateCode,
                    StateName = data.DriversLicenseData.StateName
                };
            }
        }

        /// <summary>
        /// Null when the source had no address list, and left out of output in that case.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ViewAddressCodes> Addresses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ViewDriversLicenseCodes DriversLicenseData { get; set; }

        /// <summary>
        /// Generates a FiXED latLong from an incoming Request
        /// </summary>
        public new void FixDate()
        {
            base.FixDate();

            if (Addresses != null)
            {
                for (int i = 0; i < Addresses.Count; i++)
                {
                    Addresses[i].FixLatLong();
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // The base converts BirthDate first, then the license dates are converted; addresses
            // carry no dates and are not visited.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (this.DriversLicenseData != null)
                {
                    this.DriversLicenseData.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }

    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewPermissionResponderPersonal")]
    public class ViewPermissionResponderPersonal : ViewResponderPersonalCodes
    {
        public ViewPermissionResponderPersonal()
            : base()
        {
        }

        /// <summary>
        /// data must not be null; the base chain copies everything else before the permissions are
        /// read.
        /// </summary>
        public ViewPermissionResponderPersonal(PermissionResponderPersonal data) 
            : base(data)
        {
            // Builds a separate ViewAccess holding the five flags, so later changes to the source
            // permissions do not reach the view; AllowPrint is copied as it stands.
            if (data.Permissions != null)
            {
                this.Permissions = new ViewAccess()
                {
                    AllowCreate = data.Permissions.AllowCreate,
                    AllowDelete = data.Permissions.AllowDelete,
                    AllowPrint = data.Permissions.AllowPrint,
                    AllowRead = data.Permissions.AllowRead,
                    AllowUpdate = data.Permissions.AllowUpdate
                };
            }
        }

        /// <summary>
        /// Unlike the other members, null is written explicitly here, since EmitDefaultValue is
        /// left at true.
        /// </summary>
        [DataMember]
        public ViewAccess Permissions { get; set; }
    }
}
