/*
 * Holds a responder's personal details (birth date, e-mail, student and other IDs, addresses,
 * driver's license, phone numbers) as a serializable data contract, and provides the ways they are
 * built, merged and adjusted. One constructor lays an ImportPersonnel record over a stored
 * PermissionResponderPersonal and logs each changed field in the modified list as a pair of
 * FieldValue entries. Update merges a BatchUpdate field by field and reports whether anything was
 * written. ResolveIncomingData folds the obsolete single AddressData into the Addresses list, and
 * ResolveOutgoingData fills it back from the first address. FixDate and
 * DateTimeUtcToTimeZoneIdLocal run the base class version first and then pass the work down to
 * nested objects. CompareTo and Equals compare base fields, then addresses, then the license.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ResponderPersonal : ResponderPersonalBase, IResolveData, ICloneable, IComparable, IEquatable<ResponderPersonal>, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Change log filled only by the PermissionResponderPersonal/ImportPersonnel constructor;
        /// it stays null otherwise. It carries no DataMember attribute, so it is not part of the
        /// data contract.
        /// </summary>
        private List<FieldValue> _modified;
        /// <summary>
        /// Starts as an empty DriversLicense, so a new object has a non-null license. The setter
        /// can still store null, which is why FixDate, Update and DateTimeUtcToTimeZoneIdLocal
        /// check for it.
        /// </summary>
        private DriversLicense _DriversLicenseData = new DriversLicense();

        [Browsable(false)]
        public List<FieldValue> modified
        {
            get
            { return _modified; }

            set
            { _modified = value; }
        }
        [Browsable(false)]
        public ResponderPersonal() : base()
        {
        }
        [Browsable(false)]
        public ResponderPersonal(int responderPK)
            : base(responderPK)
        {
        }
        /// <summary>
        /// Stores the given list and license as they are: the caller's instances are referenced,
        /// not copied. CloneMe and the ImportPersonnel-only constructor both build through this
        /// constructor.
        /// </summary>
        [Browsable(false)]
        public ResponderPersonal(int responderPK, List<Address> addresses, DriversLicense driversLicenseData, DateTime birthDate, string otherID, PhoneNumbers phoneNumbers, string eMail, string studentID)
            : base(responderPK, birthDate, otherID, phoneNumbers, eMail, studentID)
        {
            Addresses = addresses;
            DriversLicenseData = driversLicenseData;
        }

        /// <summary>
        /// Builds the record from the stored values in prp (prp itself or any of its parts may be
        /// null) with ip laid over them. Each changed field adds two FieldValue entries with the
        /// same name: first the value before, then the imported value. When prp is null, imported
        /// values are taken without logging. When ip is null, only what the nested Address,
        /// DriversLicense and PhoneNumbers constructors report ends up in modified.
        /// </summary>
        [Browsable(false)]
        public ResponderPersonal(PermissionResponderPersonal prp, ImportPersonnel ip)
            : this()
        {
            modified = new List<FieldValue>();
            // A missing or non-positive key becomes -1; for example, a prp with ResponderPK 0
            // gives -1.
            ResponderPK = (prp == null ? -1 : (prp.ResponderPK > 0 ? prp.ResponderPK : -1));
            BirthDateDT = (prp == null ? DateTime.MinValue : prp.BirthDateDT);
            EMail = (prp == null ? string.Empty : prp.EMail);
            StudentID = (prp == null ? string.Empty : prp.StudentID);
            OtherID = (prp == null ? string.Empty : prp.OtherID);

            // Only the first stored address is merged with ip, and any further addresses in prp
            // are dropped, so the result holds exactly one address.
            Addresses = new List<Address> { new Address((prp == null ? null : (prp.Addresses == null ? null : (prp.Addresses.Count > 0 ? prp.Addresses[0] : null))), ip) };
            if (Addresses[0].modified != null && Addresses[0].modified.Count > 0)
            {
                // The address's FieldValue entries are copied into new FieldValue objects rather
                // than shared.
                modified.AddRange(
                    Addresses[0].modified.ConvertAll<FieldValue>(fv => new FieldValue { FieldName = fv.FieldName, RecordIndex = fv.RecordIndex, Value = fv.Value })
                    );
            }

            DriversLicenseData = new DriversLicense((prp == null ? null : prp.DriversLicenseData), ip);
            if (DriversLicenseData.modified != null && DriversLicenseData.modified.Count > 0)
            {
                // Unlike the address and phone entries, these are the same FieldValue instances
                // the license holds.
                modified.AddRange(DriversLicenseData.modified);
            }

            PhoneNumbers = new PhoneNumbers((prp == null ? null : prp.PhoneNumbers), ip);
            if (PhoneNumbers.modified != null && PhoneNumbers.modified.Count > 0)
            {
                modified.AddRange(PhoneNumbers.modified.ConvertAll<FieldValue>(fv => new FieldValue { FieldName = fv.FieldName, RecordIndex = fv.RecordIndex, Value = fv.Value }));
            }

            if (ip != null)
            {
                // DateTime.MinValue in the import means no birth date was supplied, so the stored
                // one is kept.
                if (ip.BirthDateDatetime > DateTime.MinValue)
                {
                    if (prp != null)
                    {
                        // BirthDateDT was already taken from prp above, so this compares the
                        // stored date with the imported one. Equal dates log nothing.
                        if (prp.BirthDateDT.CompareTo(ip.BirthDateDatetime) != 0)
                        {
                            modified.Add(new FieldValue("BirthDateDatetime", BirthDateDT));
                            modified.Add(new FieldValue("BirthDateDatetime", ip.BirthDateDatetime));
                            BirthDateDT = ip.BirthDateDatetime;
                        }
                    }
                    else
                    { BirthDateDT = ip.BirthDateDatetime; }
                }

                // A null, empty or whitespace-only import value leaves the stored value alone. The
                // same three cases (no prp, stored value present, stored value empty) repeat below
                // for StudentID and OtherID.
                if (!string.IsNullOrEmpty(ip.EmailAddress) && !string.IsNullOrEmpty(ip.EmailAddress.Trim()))
                {
                    if (prp == null)
                    { 
                        EMail = ip.EmailAddress.Trim(); 
                    }
                    else if (!string.IsNullOrEmpty(EMail))
                    {
                        // The stored value is compared with the trimmed import, but the logged new
                        // value is the untrimmed one. For example, stored "old" and imported " new
                        // " log ("EmailAddress", "old") and then ("EmailAddress", " new "), and
                        // EMail becomes "new".
                        if (string.Compare(EMail, ip.EmailAddress.Trim()) != 0)
                        {
                            modified.Add(new FieldValue("EmailAddress", EMail));
                            modified.Add(new FieldValue("EmailAddress", ip.EmailAddress));
                            EMail = ip.EmailAddress.Trim(); 
                        }
                    }
                    else
                    {
                        // The stored value is empty here, so the first entry of the pair is a
                        // FieldValue with no value.
                        modified.Add(new FieldValue("EmailAddress"));
                        modified.Add(new FieldValue("EmailAddress", ip.EmailAddress));
                        EMail = ip.EmailAddress.Trim(); 
                    }
                }

                if (!string.IsNullOrEmpty(ip.StudentID) && !string.IsNullOrEmpty(ip.StudentID.Trim()))
                {
                    if (prp == null)
                    { 
                        StudentID = ip.StudentID.Trim(); 
                    }
                    else if (!string.IsNullOrEmpty(StudentID))
                    {
                        if (string.Compare(StudentID, ip.StudentID.Trim()) != 0)
                        {
                            modified.Add(new FieldValue("StudentID", StudentID));
                            modified.Add(new FieldValue("StudentID", ip.StudentID));
                            StudentID = ip.StudentID.Trim(); 
                        }
                    }
                    else
                    {
                        modified.Add(new FieldValue("StudentID"));
                        modified.Add(new FieldValue("StudentID", ip.StudentID));
                        StudentID = ip.StudentID.Trim(); 
                    }
                }

                if (!string.IsNullOrEmpty(ip.OtherID) && !string.IsNullOrEmpty(ip.OtherID.Trim()))
                {
                    if (prp == null)
                    { 
                        OtherID = ip.OtherID.Trim(); 
                    }
                    else if (!string.IsNullOrEmpty(OtherID))
                    {
                        if (string.Compare(OtherID, ip.OtherID.Trim()) != 0)
                        {
                            modified.Add(new FieldValue("OtherID", OtherID));
                            modified.Add(new FieldValue("OtherID", ip.OtherID));
                            OtherID = ip.OtherID.Trim(); 
                        }
                    }
                    else
                    {
                        modified.Add(new FieldValue("OtherID"));
                        modified.Add(new FieldValue("OtherID", ip.OtherID));
                        OtherID = ip.OtherID.Trim(); 
                    }
                }
            }
        }

        /// <summary>
        /// ip must not be null, because its members are read in the constructor initializer. Each
        /// nested object is built from ip alone, ResponderPK is -1, and modified stays null.
        /// </summary>
        [Browsable(false)]
        public ResponderPersonal(ImportPersonnel ip)
            : this(-1, new List<Address>( new Address[] { new Address(ip) } ), new DriversLicense(ip), ip.BirthDateDatetime, ip.OtherID, new PhoneNumbers(ip), ip.EmailAddress, ip.StudentID)
        {

        }

        /// <summary>
        /// Merges the fields whose _Set flag is true in eu.NewContent. A field is written only when
        /// its current value is empty or OverwriteExistingContent is on, and only when the new
        /// value differs under string.Compare. Returns true if any field was written or existing
        /// addresses were cleared. Nothing happens when NewContent is null.
        /// </summary>
        [Browsable(false)]
        public bool Update(BatchUpdate<ResponderPersonalContentBatchUpdate> eu)
        {
            bool ret = false;

            if (eu.NewContent != null)
            {
                #region ResponderPersonal
                if (eu.NewContent.BirthDateString_Set)
                {
                    // Example: with overwrite off, an EMail of "old" stays even if the update sets
                    // "new". If EMail is empty, "new" is written and ret becomes true. If the
                    // update sends the current value, nothing changes.
                    if (string.IsNullOrEmpty(BirthDate) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.BirthDate, BirthDate) != 0)
                        {
                            BirthDate = eu.NewContent.BirthDate;
                            ret = true;
                        }
                    }
                }

                if (eu.NewContent.EMail_Set)
                {
                    if (string.IsNullOrEmpty(EMail) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.EMail, EMail) != 0)
                        {
                            EMail = eu.NewContent.EMail;
                            ret = true;
                        }
                    }
                }

                if (eu.NewContent.StudentID_Set)
                {
                    if (string.IsNullOrEmpty(StudentID) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.StudentID, StudentID) != 0)
                        {
                            StudentID = eu.NewContent.StudentID;
                            ret = true;
                        }
                    }
                }

                if (eu.NewContent.OtherID_Set)
                {
                    if (string.IsNullOrEmpty(OtherID) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.OtherID, OtherID) != 0)
                        {
                            OtherID = eu.NewContent.OtherID;
                            ret = true;
                        }
                    }
                }

                // Incoming addresses are pruned in place, so the caller's list loses entries that
                // lack AddressType_Set or whose type is blank or not one of Home, Mailing, Other,
                // Work or Physical. Types are compared trimmed and case-insensitively. Walking
                // backwards keeps RemoveAt from skipping the element that follows a removed one.
                if (eu.NewContent.Addresses != null && eu.NewContent.Addresses.Count > 0)
                {
                    for (int i = eu.NewContent.Addresses.Count - 1; i >= 0; i--)
                    {
                        if (!eu.NewContent.Addresses[i].AddressType_Set)
                        {
                            eu.NewContent.Addresses.RemoveAt(i);
                        }
                        else
                        {
                            if (String.IsNullOrEmpty(eu.NewContent.Addresses[i].AddressType)
                                || String.IsNullOrEmpty(eu.NewContent.Addresses[i].AddressType.Trim())
                                || Array.IndexOf( new string[] { "Home".ToLower(), "Mailing".ToLower(), "Other".ToLower(), "Work".ToLower(), "Physical".ToLower() }, eu.NewContent.Addresses[i].AddressType.Trim().ToLower()) < 0)
                            {
                                eu.NewContent.Addresses.RemoveAt(i);
                            }
                        }
                    }

                    // If every incoming address was pruned, existing addresses stay untouched even
                    // when overwriting.
                    if (eu.NewContent.Addresses.Count > 0)
                    {
                        if (Addresses == null)
                        {
                            Addresses = new List<Address>();
                        }

                        // Overwriting replaces the whole address list. Existing addresses whose
                        // type is not in the update are lost, and ret is true even when the
                        // incoming fields match what was there.
                        if (eu.OverwriteExistingContent && Addresses.Count > 0)
                        {
                            ret = true;
                            Addresses.Clear();
                        }

                        for (int i = eu.NewContent.Addresses.Count - 1; i >= 0; i--)
                        {
                            int index = i;
                            // Types match case-insensitively without trimming, so an incoming
                            // "home" merges into an existing "Home". A newly added Address keeps
                            // the incoming type's spelling.
                            var add = Addresses.Find(f => f.AddressType.ToLower() == eu.NewContent.Addresses[index].AddressType.ToLower());

                            if (add == null)
                            {
                                add = new Address();
                                add.AddressType = eu.NewContent.Addresses[i].AddressType;
                                Addresses.Add(add);
                            }

                            // Each address field follows the same empty-or-overwrite, and-differs
                            // rule as the top-level fields.
                            if (eu.NewContent.Addresses[i].AddressLine1_Set)
                            {
                                if (string.IsNullOrEmpty(add.AddressLine1) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].AddressLine1, add.AddressLine1) != 0)
                                    {
                                        add.AddressLine1 = eu.NewContent.Addresses[i].AddressLine1;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].AddressLine2_Set)
                            {
                                if (string.IsNullOrEmpty(add.AddressLine2) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].AddressLine2, add.AddressLine2) != 0)
                                    {
                                        add.AddressLine2 = eu.NewContent.Addresses[i].AddressLine2;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].City_Set)
                            {
                                if (string.IsNullOrEmpty(add.City) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].City, add.City) != 0)
                                    {
                                        add.City = eu.NewContent.Addresses[i].City;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].CountryName_Set)
                            {
                                if (string.IsNullOrEmpty(add.CountryName) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].CountryName, add.CountryName) != 0)
                                    {
                                        add.CountryName = eu.NewContent.Addresses[i].CountryName;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].County_Set)
                            {
                                if (string.IsNullOrEmpty(add.County) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].County, add.County) != 0)
                                    {
                                        add.County = eu.NewContent.Addresses[i].County;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].LatitudeString_Set)
                            {
                                if (string.IsNullOrEmpty(add.Latitude) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].Latitude, add.Latitude) != 0)
                                    {
                                        add.Latitude = eu.NewContent.Addresses[i].Latitude;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].LongitudeString_Set)
                            {
                                if (string.IsNullOrEmpty(add.Longitude) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].Longitude, add.Longitude) != 0)
                                    {
                                        add.Longitude = eu.NewContent.Addresses[i].Longitude;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].PostalCode_Set)
                            {
                                if (string.IsNullOrEmpty(add.PostalCode) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].PostalCode, add.PostalCode) != 0)
                                    {
                                        add.PostalCode = eu.NewContent.Addresses[i].PostalCode;
                                        ret = true;
                                    }
                                }
                            }

                            if (eu.NewContent.Addresses[i].StateName_Set)
                            {
                                if (string.IsNullOrEmpty(add.StateName) || eu.OverwriteExistingContent)
                                {
                                    if (string.Compare(eu.NewContent.Addresses[i].StateName, add.StateName) != 0)
                                    {
                                        add.StateName = eu.NewContent.Addresses[i].StateName;
                                        ret = true;
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
                #region DriversLicense
                // The license block runs only when the incoming license reports changed fields
                // through ChangedFields. A missing current license is created first so that fields
                // can be written into it.
                if (eu.NewContent.DriversLicenseData != null && eu.NewContent.DriversLicenseData.ChangedFields().Count > 0)
                {
                    if (DriversLicenseData == null)
                    {
                        DriversLicenseData = new DriversLicense();
                    }

                    if (eu.NewContent.DriversLicenseData.CountryName_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.CountryName) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.CountryName, DriversLicenseData.CountryName) != 0)
                            {
                                DriversLicenseData.CountryName = eu.NewContent.DriversLicenseData.CountryName;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.DriversLicenseData.ExpirationString_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.Expiration) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.Expiration, DriversLicenseData.Expiration) != 0)
                            {
                                DriversLicenseData.Expiration = eu.NewContent.DriversLicenseData.Expiration;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.DriversLicenseData.IssuedString_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.Issued) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.Issued, DriversLicenseData.Issued) != 0)
                            {
                                DriversLicenseData.Issued = eu.NewContent.DriversLicenseData.Issued;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.DriversLicenseData.Number_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.Number) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.Number, DriversLicenseData.Number) != 0)
                            {
                                DriversLicenseData.Number = eu.NewContent.DriversLicenseData.Number;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.DriversLicenseData.Source_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.Source) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.Source, DriversLicenseData.Source) != 0)
                            {
                                DriversLicenseData.Source = eu.NewContent.DriversLicenseData.Source;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.DriversLicenseData.StateName_Set)
                    {
                        if (string.IsNullOrEmpty(DriversLicenseData.StateName) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.DriversLicenseData.StateName, DriversLicenseData.StateName) != 0)
                            {
                                DriversLicenseData.StateName = eu.NewContent.DriversLicenseData.StateName;
                                ret = true;
                            }
                        }
                    }
                }
                #endregion
                #region PhoneNumbers
                // Phone numbers follow the same pattern: the block runs only when ChangedFields is
                // non-empty, and a missing PhoneNumbers is created before merging.
                if (eu.NewContent.PhoneNumbers != null && eu.NewContent.PhoneNumbers.ChangedFields().Count > 0)
                {
                    if (PhoneNumbers == null)
                    {
                        PhoneNumbers = new PhoneNumbers();
                    }

                    if (eu.NewContent.PhoneNumbers.Fax_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Fax) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Fax, PhoneNumbers.Fax) != 0)
                            {
                                PhoneNumbers.Fax = eu.NewContent.PhoneNumbers.Fax;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Home_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Home) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Home, PhoneNumbers.Home) != 0)
                            {
                                PhoneNumbers.Home = eu.NewContent.PhoneNumbers.Home;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Main_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Main) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Main, PhoneNumbers.Main) != 0)
                            {
                                PhoneNumbers.Main = eu.NewContent.PhoneNumbers.Main;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Mobile_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Mobile) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Mobile, PhoneNumbers.Mobile) != 0)
                            {
                                PhoneNumbers.Mobile = eu.NewContent.PhoneNumbers.Mobile;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Other_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Other) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Other, PhoneNumbers.Other) != 0)
                            {
                                PhoneNumbers.Other = eu.NewContent.PhoneNumbers.Other;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Pager_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Pager) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Pager, PhoneNumbers.Pager) != 0)
                            {
                                PhoneNumbers.Pager = eu.NewContent.PhoneNumbers.Pager;
                                ret = true;
                            }
                        }
                    }

                    if (eu.NewContent.PhoneNumbers.Work_Set)
                    {
                        if (string.IsNullOrEmpty(PhoneNumbers.Work) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PhoneNumbers.Work, PhoneNumbers.Work) != 0)
                            {
                                PhoneNumbers.Work = eu.NewContent.PhoneNumbers.Work;
                                ret = true;
                            }
                        }
                    }
                }
                #endregion
            }
            return ret;
        }
        /// <summary>
        /// Declared with new, so it hides the base FixDate: a call through a ResponderPersonalBase
        /// reference runs only the base version and skips addresses and the license. Base fields
        /// are fixed first, then each address's latitude and longitude, then the license dates.
        /// </summary>
        [Browsable(false)]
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
            if (DriversLicenseData != null)
            {
                DriversLicenseData.FixDate();
            }
        }
        /// <summary>
        /// Obsolete single address kept alongside Addresses. With EmitDefaultValue false it is left
        /// out of serialized output while null, and ResolveIncomingData sets it back to null after
        /// folding it into Addresses.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Browsable(false)]
        [Obsolete]
        public Address AddressData { get; set; }

        /// <summary>
        /// Left out of serialized output when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Address> Addresses { get; set; }
        /// <summary>
        /// Emitted even when null, since EmitDefaultValue is not turned off.
        /// </summary>
        [DataMember]
        public DriversLicense DriversLicenseData
        {
            get
            {
                return _DriversLicenseData;
            }

            set
            {
                _DriversLicenseData = value;
            }
        }
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// Builds the copy through the full constructor, so modified and AddressData are not
        /// carried over. DriversLicenseData and PhoneNumbers must be non-null, because CloneMe is
        /// called on them directly.
        /// </summary>
        [Browsable(false)]
        public ResponderPersonal CloneMe()
        {
            return new ResponderPersonal(
                this.ResponderPK,
                Common.ListClone<Address>(Addresses),
                DriversLicenseData.CloneMe(), 
                BirthDateDT, 
                OtherID, 
                PhoneNumbers.CloneMe(), 
                EMail, 
                StudentID);
        }
        /// <summary>
        /// null and any object that is not a ResponderPersonal (the as-cast yields null) both
        /// compare as greater and return 1.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;

            return CompareTo(obj as ResponderPersonal);
        }

        /// <summary>
        /// Compares base fields first, then the address lists, then the licenses, stopping at the
        /// first nonzero result. A null other returns 1 and skips the later steps.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(ResponderPersonal other)
        {
            int ret = 0;
            if (other == null)
            {
                ret = 1;
            }

            if (ret.Equals(0))
            {
                ret = base.CompareTo(other);
            }

            if (ret.Equals(0))
            {
                ret = Common.ListCompare<Address>(Addresses, other.Addresses);
            }

            if (ret.Equals(0))
            {
                ret = Common.Compare(DriversLicenseData, other.DriversLicenseData);
            }
            
            return ret;
        }

        /// <summary>
        /// Equality means CompareTo returns 0, so it covers the same fields in the same order.
        /// </summary>
        [Browsable(false)]
        public bool Equals(ResponderPersonal other)
        {
            return CompareTo(other) == 0;
        }

        /// <summary>
        /// Folds the obsolete AddressData into Addresses and then clears it, so a second call does
        /// nothing. A blank type becomes "Other"; any other type is trimmed.
        /// </summary>
        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (AddressData != null)
            {
                if (string.IsNullOrEmpty(AddressData.AddressType) || string.IsNullOrEmpty(AddressData.AddressType.Trim()))
                {
                    AddressData.AddressType = "Other";
                }
                else
                {
                    AddressData.AddressType = AddressData.AddressType.Trim();
                }

                if (Addresses == null)
                {
                    Addresses = new List<Address>();
                    Addresses.Add(AddressData);
                }
                else
                {
                    // Existing entries with a blank type are removed before matching. The match
                    // itself is exact and case-sensitive, unlike the one in Update.
                    for (int i = Addresses.Count - 1; i >= 0; i--)
                    {
                        if (string.IsNullOrEmpty(Addresses[i].AddressType) || string.IsNullOrEmpty(Addresses[i].AddressType.Trim()))
                        {
                            Addresses.RemoveAt(i);
                        }
                    }

                    var f = Addresses.Find(a => a.AddressType == AddressData.AddressType);
                    if (f == null)
                    {
                        Addresses.Add(AddressData);
                    }
                    else
                    {
                        // A matching address is overwritten through CopyTo, so the list keeps its
                        // own instance rather than the incoming one.
                        AddressData.CopyTo(f);
                    }
                }

                AddressData = null;
            }
        }

        /// <summary>
        /// Fills AddressData with a clone of the first address, or with an empty Address when there
        /// are none. Afterwards AddressData is non-null and is therefore serialized.
        /// </summary>
        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Addresses != null && Addresses.Count > 0)
            {
                AddressData = Addresses[0].CloneMe();
            }
            else
            {
                AddressData = new Address();
            }
        }

        /// <summary>
        /// Does nothing when localTimeZone is null. Converts the base fields and the license, but
        /// not addresses or phone numbers. Like FixDate, it hides the base method.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (DriversLicenseData != null)
                {
                    DriversLicenseData.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
