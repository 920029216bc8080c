/*
 * Stores a responder's personal details in Realm, one object per person, keyed by the ID of the
 * person's Trax. AddUpdate requires that Trax to exist, then creates or reuses the details object.
 * When updating details already on an incident, it records a history entry, and it overwrites
 * every field. The read-only DT and _String properties convert stored dates and measurements
 * through extension methods.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// Personal details of a responder: birth date, contact, appearance and driver licence.
    /// </summary>
    public class TraxPersonPii : RealmObject
    {
        /// <summary>
        /// The same as the ID of the person's Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public DateTimeOffset BirthDate { get; set; }

        public string EmailAddress { get; set; }

        public string EyeColor { get; set; }

        public string FaxPhone { get; set; }

        public string Gender { get; set; }

        public string GenderCode { get; set; }

        public string HairColor { get; set; }

        public string HomePhone { get; set; }

        public string MobilePhone { get; set; }

        public string MothersMaidenName { get; set; }

        public string OtherID { get; set; }

        public string WorkPhone { get; set; }

        public string DriverLicenseSource { get; set; }

        public string DriverLicenseNumber { get; set; }

        public string DriverLicenseCountryCode { get; set; }

        public string DriverLicenseStateCode { get; set; }

        public string DriverLicenseStateName { get; set; }

        public DateTimeOffset DriverLicenseIssued { get; set; }

        public DateTimeOffset DriverLicenseExpires { get; set; }

        public decimal Weight { get; set; }

        public string WeightUOM { get; set; }

        public decimal Height { get; set; }

        public string HeightUOM { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// These properties convert the stored value on each read and store nothing of their own.
        /// </summary>
        public DateTime BirthDateDT
        {
            get { return BirthDate.ToDateTime(); }
        }

        public string BirthDate_String
        {
            get { return BirthDate.ToISO8601Date(); }
        }

        public DateTime DriverLicenseIssuedDT
        {
            get { return DriverLicenseIssued.ToDateTime(); }
        }

        public string DriverLicenseIssued_String
        {
            get { return DriverLicenseIssued.ToISO8601Date(); }
        }

        public DateTime DriverLicenseExpiresDT
        {
            get { return DriverLicenseExpires.ToDateTime(); }
        }

        public string DriverLicenseExpires_String
        {
            get { return DriverLicenseExpires.ToISO8601Date(); }
        }

        public string Weight_String
        {
            get { return Weight.ToMeasurement(); }
        }

        public string Height_String
        {
            get { return Height.ToMeasurement(); }
        }

        /// <summary>
        /// Adds or replaces the details of the trax's person. The birth date is a calendar date,
        /// kept with a zero offset. A person already on an incident (incidentState) gets the edit in
        /// its history.
        /// </summary>
        public static TraxPersonPii AddUpdate(Realm realm, string traxID, DateTime birthDate, string emailAddress, string eyeColor, string faxPhone, string gender, string genderCode, string hairColor, string homePhone, string mobilePhone, string mothersMaidenName, string otherID, string workPhone, string driverLicenseSource, string driverLicenseNumber, string driverLicenseCountryCode, string driverLicenseStateCode, string driverLicenseStateName, DateTimeOffset driverLicenseIssued, DateTimeOffset driverLicenseExpires, decimal weight, string weightUOM, decimal height, string heightUOM, IncidentState incidentState = null)
        {
            // A missing trax throws ArgumentException before anything is written, so no details
            // object is created for an unknown ID.
            Trax trax = Trax.Find(realm, traxID);
            if (trax == null)
            {
                throw new ArgumentException("TraxPersonPii.AddUpdate: trax " + traxID + " not found");
            }
            // Found by primary key, so a person's details are the object whose ID equals traxID.
            TraxPersonPii pii = realm.Find<TraxPersonPii>(traxID);
            RealmModel.Write(realm, () =>
            {
                if (pii == null)
                {
                    // Created with the trax's ID and a link to that trax; later updates leave both
                    // unchanged.
                    pii = realm.Add(new TraxPersonPii() { ID = trax.ID, Trax_ = trax });
                }
                else if (incidentState != null)
                {
                    // The machine-read flag for this history entry comes from the stored trax,
                    // since this method takes no such argument.
                    IncidentTraxHistory.AddNew(realm, "Personal", DateTimeOffset.UtcNow, incidentState, incidentState.Parent_, incidentState.IncidentDevice_, null, null, trax.IsMachineRead);
                }
                // DateTime.MinValue stands for no birth date and becomes DateTimeOffset.MinValue.
                // Any other value keeps only its date part and ignores its Kind, so a birth date
                // at 14:30 local time is stored as midnight of that day with offset +00:00.
                pii.BirthDate = birthDate == DateTime.MinValue ? DateTimeOffset.MinValue : new DateTimeOffset(birthDate.Date.Ticks, TimeSpan.Zero);
                // Every field from here on is replaced, so a null or default argument clears what
                // was stored.
                pii.EmailAddress = emailAddress;
                pii.EyeColor = eyeColor;
                pii.FaxPhone = faxPhone;
                pii.Gender = gender;
                pii.GenderCode = genderCode;
                pii.HairColor = hairColor;
                pii.HomePhone = homePhone;
                pii.MobilePhone = mobilePhone;
                pii.MothersMaidenName = mothersMaidenName;
                pii.OtherID = otherID;
                pii.WorkPhone = workPhone;
                pii.DriverLicenseSource = driverLicenseSource;
                pii.DriverLicenseNumber = driverLicenseNumber;
                pii.DriverLicenseCountryCode = driverLicenseCountryCode;
                pii.DriverLicenseStateCode = driverLicenseStateCode;
                pii.DriverLicenseStateName = driverLicenseStateName;
                // Unlike the birth date, the licence dates are stored with the time and offset
                // they were given.
                pii.DriverLicenseIssued = driverLicenseIssued;
                pii.DriverLicenseExpires = driverLicenseExpires;
                // Weight and height are stored as given, beside their unit strings; nothing here
                // converts between units.
                pii.Weight = weight;
                pii.WeightUOM = weightUOM;
                pii.Height = height;
                pii.HeightUOM = heightUOM;
                pii.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return pii;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxPersonPii>(realm);
        }
    }
}
