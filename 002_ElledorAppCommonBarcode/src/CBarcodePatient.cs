/*
 * Defines the patient barcode layout as an ordered set of named groups and fields on the
 * CBarcodeDefinition base, then exposes each field as a property. Every property reads and writes
 * through GetFieldValue and SetFieldValue using a group key and a field key, so the keys the
 * constructor registers and the keys the accessors pass must match. Date fields are read back by
 * passing typeof(DateTime) and casting the result. The special-needs list is stored as one string
 * joined with the U+001E separator. The logging identity and the RalriLor identity are both built
 * from the stored identity code and names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// CBarcodePatient is a class that represents a patient barcode and includes methods
    /// for reading the barcode from a byte stream and for generating the barcode from
    /// internal class values.
    /// </summary>
    public class CBarcodePatient : CBarcodeDefinition, IPatientBarcode, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
    {
        /// <summary>
        /// Keys for the three groups that are not named after a single field of their own.
        /// GRPNAME_PRIORITY and GRPNAME_GENDER hold the same text as FLDNAME_PRIORITY and
        /// FLDNAME_GENDER, so either constant of each pair locates the same group or field.
        /// </summary>
        private const string GRPNAME_PRIORITY = "TriagePriority";
        private const string GRPNAME_GENDER = "Gender";
        private const string GRPNAME_ADDRESS = "Address";

        /// <summary>
        /// Field keys inside the multi-field groups; each group key and field key pair passed by a
        /// property must match what the constructor registers.
        /// </summary>
        private const string FLDNAME_PRIORITYCODE = "TriagePriorityCode";
        private const string FLDNAME_PRIORITY = "TriagePriority";
        private const string FLDNAME_GENDERCODE = "GenderCode";
        private const string FLDNAME_GENDER = "Gender";
        private const string FLDNAME_ADDRESSLINE = "AddressLine";

        /// <summary>
        /// Keys used as both group key and field key, because each of these groups holds exactly
        /// one field under the same name.
        /// </summary>
        private const string FLDNAME_BIRTHDATE = "BirthDate";
        private const string FLDNAME_CITY = "AddressCity";
        private const string FLDNAME_CLASS = "Class";
        private const string FLDNAME_FIRSTNAME = "FirstName";
        private const string FLDNAME_IDENTITYCODE = "IdentityCode";
        private const string FLDNAME_LASTNAME = "LastName";
        private const string FLDNAME_PARENTIDENTITYCODE = "ParentIdentityCode";
        private const string FLDNAME_POSTALCODE = "PostalCode";
        private const string FLDNAME_SPECIALNEEDS = "SpecialNeeds";
        private const string FLDNAME_STATE = "StateTerritoryCode";
        private const string FLDNAME_TRIAGETIMEUTC = "TriageUniversalTime";

        /// <summary>
        /// Constructor
        /// </summary>
        public CBarcodePatient() : base(BarcodeFactory.BarcodeType.Patient)
        {
            // create the barcode definition
            AddGroup(new CBarcodeGroup(
                "Identity Code", FLDNAME_IDENTITYCODE, 1, 15, false,
                new CBarcodeField(
                    "Identity Code", FLDNAME_IDENTITYCODE,
                    string.Empty, BarcodeValueType.Alpha, 1, 15, true, false)));
            // Triage Priority holds two fields: a Constant-type code limited to the listed values
            // 0 to 4, and a free Alpha text. The text field is registered under GRPNAME_PRIORITY,
            // which has the same value as FLDNAME_PRIORITY used by the TriagePriority property.
            AddGroup(new CBarcodeGroup(
                "Triage Priority", GRPNAME_PRIORITY, 2, 11, false,
                new CBarcodeField(
                    "Triage Priority Code", FLDNAME_PRIORITYCODE,
                    string.Empty, BarcodeValueType.Constant, 1, 1, true, false, new[] { "0", "1", "2", "3", "4" }),
                new CBarcodeField(
                    "Triage Priority", GRPNAME_PRIORITY,
                    string.Empty, BarcodeValueType.Alpha, 1, 15, true, false)));
            // Triage time is the only DateTime-type field here, and the only group whose two
            // numeric arguments are equal (14 and 14).
            AddGroup(new CBarcodeGroup(
                "Triage Universal Time", FLDNAME_TRIAGETIMEUTC, 14, 14, false,
                new CBarcodeField(
                    "Triage Universal Time", FLDNAME_TRIAGETIMEUTC,
                    string.Empty, BarcodeValueType.DateTime, 14, 14, true, false)));
            // From here up to Special Needs the fields omit the two flags that the first three
            // fields pass as true, false, and their first numeric argument is 0 instead of 1 or
            // 14.
            AddGroup(new CBarcodeGroup(
                "First Name", FLDNAME_FIRSTNAME, 0, 25, false,
                new CBarcodeField(
                    "First Name", FLDNAME_FIRSTNAME,
                    string.Empty, BarcodeValueType.Alpha, 0, 25)));
            AddGroup(new CBarcodeGroup(
                "Last Name", FLDNAME_LASTNAME, 0, 25, false,
                new CBarcodeField(
                    "Last Name", FLDNAME_LASTNAME,
                    string.Empty, BarcodeValueType.Alpha, 0, 25)));
            // Gender pairs a Constant code limited to F, M or U with a free Alpha text; both are
            // reached through GRPNAME_GENDER and differ only in field key.
            AddGroup(new CBarcodeGroup(
                "Gender", GRPNAME_GENDER, 0, 11, false,
                new CBarcodeField(
                    "Gender Code", FLDNAME_GENDERCODE,
                    string.Empty, BarcodeValueType.Constant, 0, 1, new[] { "F", "M", "U" }),
                new CBarcodeField(
                    "Gender", GRPNAME_GENDER,
                    string.Empty, BarcodeValueType.Alpha, 0, 10)));
            // Birth Date is declared with BarcodeValueType.Date, and the BirthDate property reads
            // it back with typeof(DateTime) rather than as text.
            AddGroup(new CBarcodeGroup(
                "Birth Date", FLDNAME_BIRTHDATE, 0, 10, false,
                new CBarcodeField(
                    "Birth Date", FLDNAME_BIRTHDATE,
                    string.Empty, BarcodeValueType.Date, 0, 10)));
            // Class passes its allowed values A, C and P to an Alpha field, unlike the triage and
            // gender codes, which use the Constant type.
            AddGroup(new CBarcodeGroup(
                FLDNAME_CLASS, FLDNAME_CLASS, 0, 1, false,
                new CBarcodeField(
                    FLDNAME_CLASS, FLDNAME_CLASS,
                    string.Empty, BarcodeValueType.Alpha, 0, 1, new[] { "A", "C", "P" })));
            // Address is the one single-field group whose group key differs from its field key, so
            // AddressLine must pass GRPNAME_ADDRESS and FLDNAME_ADDRESSLINE together.
            AddGroup(new CBarcodeGroup(
                GRPNAME_ADDRESS, GRPNAME_ADDRESS, 0, 35, false,
                new CBarcodeField(
                    "Address Line", FLDNAME_ADDRESSLINE,
                    string.Empty, BarcodeValueType.Alpha, 0, 35)));
            AddGroup(new CBarcodeGroup(
                "Address City", FLDNAME_CITY, 0, 25, false,
                new CBarcodeField(
                    "Address City", FLDNAME_CITY,
                    string.Empty, BarcodeValueType.Alpha, 0, 25)));
            AddGroup(new CBarcodeGroup(
                "State Territory Code", FLDNAME_STATE, 0, 2, false,
                new CBarcodeField(
                    "State Territory Code", FLDNAME_STATE,
                    string.Empty, BarcodeValueType.Alpha, 0, 2)));
            AddGroup(new CBarcodeGroup(
                "Postal Code", FLDNAME_POSTALCODE, 0, 10, false,
                new CBarcodeField(
                    "Postal Code", FLDNAME_POSTALCODE,
                    string.Empty, BarcodeValueType.Alpha, 0, 10)));
            // Parent Identity Code takes the same upper number as Identity Code (15) but 0 as its
            // first numeric argument, where Identity Code takes 1.
            AddGroup(new CBarcodeGroup(
                "Parent Identity Code", FLDNAME_PARENTIDENTITYCODE, 0, 15, false,
                new CBarcodeField(
                    "Parent Identity Code", FLDNAME_PARENTIDENTITYCODE,
                    string.Empty, BarcodeValueType.Alpha, 0, 15)));
            // Special Needs is the last group and the only one here given MAX_LENGTH and true as
            // its final group arguments; its single field holds every need as one string built by
            // the SpecialNeeds setter.
            AddGroup(new CBarcodeGroup(
                "Special Needs", FLDNAME_SPECIALNEEDS, 0, MAX_LENGTH, true,
                new CBarcodeField(
                    "Special Needs", FLDNAME_SPECIALNEEDS,
                    string.Empty, BarcodeValueType.Alpha, 0, 3, false, false)));
        }

        /// <summary>
        /// IdentityCode
        /// </summary>
        public string IdentityCode
        {
            get
            {
                return GetFieldValue(FLDNAME_IDENTITYCODE, FLDNAME_IDENTITYCODE);
            }
            set
            {
                SetFieldValue(FLDNAME_IDENTITYCODE, FLDNAME_IDENTITYCODE, value);
            }
        }

        /// <summary>
        /// Triage Priority Code (0, 1, 2, 3, or 4)
        /// </summary>
        public string TriagePriorityCode
        {
            get
            {
                // Passes FLDNAME_PRIORITY as the group key; it holds "TriagePriority", the same
                // text as GRPNAME_PRIORITY, so this reaches the code field inside the Triage
                // Priority group.
                return GetFieldValue(FLDNAME_PRIORITY, FLDNAME_PRIORITYCODE);
            }
            set
            {
                SetFieldValue(FLDNAME_PRIORITY, FLDNAME_PRIORITYCODE, value);
            }
        }

        /// <summary>
        /// Triage Priority
        /// </summary>
        public string TriagePriority
        {
            get
            {
                return GetFieldValue(GRPNAME_PRIORITY, FLDNAME_PRIORITY);
            }
            set
            {
                SetFieldValue(GRPNAME_PRIORITY, FLDNAME_PRIORITY, value);
            }
        }

        /// <summary>
        /// Return the triage time in UTC
        /// </summary>
        public DateTime TriageUniversalTime
        {
            get
            {
                // The typed overload returns an object that is cast to DateTime here, unlike the
                // string overload used by the text properties.
                return (DateTime)GetFieldValue(FLDNAME_TRIAGETIMEUTC, FLDNAME_TRIAGETIMEUTC, typeof(DateTime));
            }
            set
            {
                // Stores the value as given; this setter does not convert it, so callers holding
                // local time should go through TriageLocalTime.
                SetFieldValue(FLDNAME_TRIAGETIMEUTC, FLDNAME_TRIAGETIMEUTC, value);
            }
        }

        /// <summary>
        /// Returns/Sets the barcode triage time in local time
        /// </summary>
        public DateTime TriageLocalTime
        {
            get
            {
                // Converts the stored value with DateTime.ToLocalTime, so the result depends on
                // the value's Kind and the machine's time zone.
                return TriageUniversalTime.ToLocalTime();
            }
            set
            {
                // Converts to universal time before storing; ToUniversalTime leaves a value whose
                // Kind is Utc unchanged and treats an Unspecified value as local.
                TriageUniversalTime = value.ToUniversalTime();
            }
        }

        /// <summary>
        /// Patient First Name
        /// </summary>
        public string FirstName
        {
            get
            {
                return GetFieldValue(FLDNAME_FIRSTNAME, FLDNAME_FIRSTNAME);
            }
            set
            {
                SetFieldValue(FLDNAME_FIRSTNAME, FLDNAME_FIRSTNAME, value);
            }
        }

        /// <summary>
        /// Patient Last Name
        /// </summary>
        public string LastName
        {
            get
            {
                return GetFieldValue(FLDNAME_LASTNAME, FLDNAME_LASTNAME);
            }
            set
            {
                SetFieldValue(FLDNAME_LASTNAME, FLDNAME_LASTNAME, value);
            }
        }

        /// <summary>
        /// Gender Code (F, M, or U)
        /// </summary>
        public string GenderCode
        {
            get
            {
                // Both gender properties pass GRPNAME_GENDER as the group key and differ only in
                // field key.
                return GetFieldValue(GRPNAME_GENDER, FLDNAME_GENDERCODE);
            }
            set
            {
                SetFieldValue(GRPNAME_GENDER, FLDNAME_GENDERCODE, value);
            }
        }

        /// <summary>
        /// Gender
        /// </summary>
        public string Gender
        {
            get
            {
                return GetFieldValue(GRPNAME_GENDER, FLDNAME_GENDER);
            }
            set
            {
                SetFieldValue(GRPNAME_GENDER, FLDNAME_GENDER, value);
            }
        }

        /// <summary>
        /// Date of birth
        /// </summary>
        public DateTime BirthDate
        {
            get
            {
                // Reads the Date-typed field as a DateTime through the typed overload and casts
                // the returned object.
                return (DateTime)GetFieldValue(FLDNAME_BIRTHDATE, FLDNAME_BIRTHDATE, typeof(DateTime));
            }
            set
            {
                SetFieldValue(FLDNAME_BIRTHDATE, FLDNAME_BIRTHDATE, value);
            }
        }

        /// <summary>
        /// Patient classification
        /// </summary>
        public string Class
        {
            get
            {
                return GetFieldValue(FLDNAME_CLASS, FLDNAME_CLASS);
            }
            set
            {
                SetFieldValue(FLDNAME_CLASS, FLDNAME_CLASS, value);
            }
        }

        /// <summary>
        /// First line of the patient's address
        /// </summary>
        public string AddressLine
        {
            get
            {
                // Reads the only field of the Address group, addressed by group key
                // GRPNAME_ADDRESS and field key FLDNAME_ADDRESSLINE.
                return GetFieldValue(GRPNAME_ADDRESS, FLDNAME_ADDRESSLINE);
            }
            set
            {
                SetFieldValue(GRPNAME_ADDRESS, FLDNAME_ADDRESSLINE, value);
            }
        }

        /// <summary>
        /// The City of the patient's address
        /// </summary>
        public string AddressCity
        {
            get
            {
                return GetFieldValue(FLDNAME_CITY, FLDNAME_CITY);
            }
            set
            {
                SetFieldValue(FLDNAME_CITY, FLDNAME_CITY, value);
            }
        }

        /// <summary>
        /// The state, territory, or sub-nation free-text field
        /// </summary>
        public string StateTerritoryCode
        {
            get
            {
                return GetFieldValue(FLDNAME_STATE, FLDNAME_STATE);
            }
            set
            {
                SetFieldValue(FLDNAME_STATE, FLDNAME_STATE, value);
            }
        }

        /// <summary>
        /// The patient's address postal code
        /// </summary>
        public string PostalCode
        {
            get
            {
                return GetFieldValue(FLDNAME_POSTALCODE, FLDNAME_POSTALCODE);
            }
            set
            {
                SetFieldValue(FLDNAME_POSTALCODE, FLDNAME_POSTALCODE, value);
            }
        }

        /// <summary>
        /// The Identity Code of the patient's guardian or next of kin, if the patient
        /// is a minor or if the patient is registered as unconscious
        /// </summary>
        public string ParentIdentityCode
        {
            get
            {
                return GetFieldValue(FLDNAME_PARENTIDENTITYCODE, FLDNAME_PARENTIDENTITYCODE);
            }
            set
            {
                SetFieldValue(FLDNAME_PARENTIDENTITYCODE, FLDNAME_PARENTIDENTITYCODE, value);
            }
        }

        /// <summary>
        /// If any, the persons abnormal physical, mental, sensory, development or emotional impairment or longterm illness
        /// </summary>
        public List<string> SpecialNeeds
        {
            get
            {
                // Builds a fresh list on every read, so changes made to the returned list are not
                // written back; assign a whole list through the setter instead.
                var splitResults = new List<string>();
                var splitValue = GetFieldValue(FLDNAME_SPECIALNEEDS, FLDNAME_SPECIALNEEDS);
                var vals = splitValue.Split('\u001E');
                foreach (var s in vals)
                {
                    splitResults.Add(s);
                }
                return splitResults;
            }
            set
            {
                var sb = new StringBuilder();
                foreach (var q in value)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append('\u001E');
                    }
                    sb.Append(q);
                }
                // Saves the joined text as the single value of the Special Needs field.
                SetFieldValue(FLDNAME_SPECIALNEEDS, FLDNAME_SPECIALNEEDS, sb.ToString());
            }
        }

        /// <summary>
        /// CBarcodeBase method overriden to return identity for logging
        /// </summary>
        /// <returns>string</returns>
        public override string BarcodeIdentity()
        {
            // For IdentityCode "ABC123" this returns "Patient ID: ABC123".
            return string.Format("Patient ID: {0}", IdentityCode);
        }

        /// <summary>
        /// Implements read-only RALRILOR format method
        /// </summary>
        public Elledor.Standard.Interface.Proxy.PelnotecIdentity RalriLor
        {
            get
            {
                // Creates a new identity object on every read from IdentityCode and a "LastName,
                // FirstName" string, so last name "XYZ" and first name "ABC" give "XYZ, ABC"; the
                // final argument is int.MinValue.
                return new Elledor.Standard.Interface.Proxy.PelnotecIdentityPatient(IdentityCode, string.Format("{0}, {1}", LastName, FirstName), int.MinValue);
            }
        }
    }
}
