/*
 * Holds one responder's medical record as a data contract and merges incoming data into it.
 * Records come from four constructors: the default one, the full positional one that the others
 * and CloneMe reuse, one that converts an import-personnel row, and one that layers an import row
 * over an existing permitted record while logging each change as an old/new pair in modified.
 * Update then applies a batch update. It fills only fields that are empty or hold a placeholder
 * unless overwrite is requested, and it reports whether anything changed. CompareTo orders records
 * by walking the fields in a fixed sequence, and Equals is built on it.
 */
#region


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

#endregion


namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    ///     Represents a person's (responder's) medical details.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ResponderMedical : ICloneable, IComparable, IEquatable<ResponderMedical>
    {
        /// <summary>
        /// Change log filled only by the PermissionResponderMedical/ImportPersonnel constructor.
        /// Each change adds two entries under the same field name, the old value first and the new
        /// value second. The other constructors and CloneMe leave it null, and it carries no
        /// DataMember, so it is not part of the data contract.
        /// </summary>
        private List<FieldValue> _modified;


        /// <summary>
        /// Starts at int.MinValue. The ImportPersonnel constructor passes -1 instead, and the merge
        /// constructor copies prm.ResponderPK when prm is given.
        /// </summary>
        private int _ResponderPK = int.MinValue;
        /// <summary>
        /// Starts as an empty array, but the full constructor assigns whatever it receives, so
        /// passing null leaves this null.
        /// </summary>
        private Contact[] _EmergencyContacts = new Contact[0];
        /// <summary>
        /// Default instance so a new record can be read without a null check. The ImportPersonnel
        /// constructor passes null here, and Update recreates an instance when it finds null.
        /// </summary>
        private BloodPressure _BloodPressure = new BloodPressure();
        /// <summary>
        /// Zero by default. Update treats 0 and int.MinValue as "no value" and fills the field from
        /// a batch update even when overwrite is off.
        /// </summary>
        private int _RestingPulse;
        /// <summary>
        /// Same placeholder rule as the resting pulse: Update treats 0 or int.MinValue as empty.
        /// </summary>
        private int _Respirations;
        /// <summary>
        /// Update treats both an empty string and the literal "Unknown" as fillable, so either one
        /// is replaced by a batch value without overwrite.
        /// </summary>
        private string _BloodType = string.Empty;
        private bool _OrganDonor = false;
        /// <summary>
        /// Empty list instance. The full constructor replaces it only when it gets a non-null
        /// sequence, so constructors that pass null keep this instance and can add to it directly.
        /// </summary>
        private ELLEDORStrings _Allergies = new ELLEDORStrings();
        private string _HairColor = string.Empty;
        private string _EyeColor = string.Empty;
        /// <summary>
        /// Update treats empty and "Unknown" as fillable. The import constructors put GenderCode
        /// here; the merge constructor trims it first, the ImportPersonnel constructor does not.
        /// </summary>
        private string _Gender = string.Empty;
        private string _MedicalHistory = string.Empty;
        private string _PhysicianName = string.Empty;
        private string _PhysicianPhone = string.Empty;
        private string _InsuranceCompany = string.Empty;
        private string _InsurancePolicy = string.Empty;
        /// <summary>
        /// Like the allergies, this empty instance survives whenever the full constructor receives
        /// a null medications sequence.
        /// </summary>
        private ELLEDORStrings _Medications = new ELLEDORStrings();
        /// <summary>
        /// "Unspecified" units and magnitude 0 are the same placeholders Update checks before
        /// filling height from a batch update.
        /// </summary>
        private Measure _Height = new Measure("Unspecified", 0.0);
        /// <summary>
        /// Same placeholders as height: Update fills units when they are "Unspecified" and
        /// magnitude when it is 0.
        /// </summary>
        private Measure _Weight = new Measure("Unspecified", 0.0);
        private string _DetailedHistory = string.Empty;
        private string _Religion = string.Empty;


        /// <summary>
        /// Leaves every field at its initializer, so strings are empty, lists and arrays are empty,
        /// and modified is null.
        /// </summary>
        [Browsable(false)]
        public ResponderMedical()
            : base()
        {
        }

        /// <summary>
        /// Sets only the key; every other field keeps its initializer.
        /// </summary>
        [Browsable(false)]
        public ResponderMedical(int responderPK)
            : this()
        {
            // Goes through the property, which stores the value as given with no range check.
            ResponderPK = responderPK;
        }
        /// <summary>
        /// Assigns each argument through its property, so a null argument becomes a null property.
        /// The exceptions are allergies and medications: a non-null sequence is copied into a new
        /// ELLEDORStrings, and a null one keeps the default empty list. CloneMe relies on this
        /// constructor to build its copy.
        /// </summary>
        [Browsable(false)]
        public ResponderMedical(
            int responderPK,
            Contact[] emergencyContacts,
            BloodPressure bloodPressure,
            int restingPulse,
            int respirations,
            string bloodType,
            bool organDonor,
            IEnumerable<string> allergies, //ELLEDORStrings
            string hairColor,
            string eyeColor,
            string gender,
            string medicalHistory,
            string physicianName,
            string physicianPhone,
            string insuranceCompany,
            string insurancePolicy,
            IEnumerable<string> medications, //ELLEDORStrings
            Measure height,
            Measure weight,
            string detailedHistory,
            string religion)
            : this()
        {
            ResponderPK = responderPK;
            // Stored as the same array reference, not copied; CloneMe clones the contacts before
            // passing them in.
            EmergencyContacts = emergencyContacts;

            BloodPressure = bloodPressure;
            RestingPulse = restingPulse;
            Respirations = respirations;

            BloodType = bloodType;
            OrganDonor = organDonor;
            // A null sequence skips the copy, so Allergies stays the empty list from the field
            // initializer rather than becoming null.
            if (allergies != null)
            {
                Allergies = new ELLEDORStrings(allergies);
            }
            HairColor = hairColor;
            EyeColor = eyeColor;
            Gender = gender;
            MedicalHistory = medicalHistory;
            PhysicianName = physicianName;
            PhysicianPhone = physicianPhone;
            InsuranceCompany = insuranceCompany;
            InsurancePolicy = insurancePolicy;
            // Same null handling as allergies: null keeps the existing empty list.
            if (medications != null)
            {
                Medications = new ELLEDORStrings(medications);
            }
            // Null is stored as given, so callers passing null get null Height and Weight. Update
            // later recreates them when a batch sets them.
            Height = height;
            Weight = weight;
            DetailedHistory = detailedHistory;
            Religion = religion;
        }

        /// <param name="ip">The import personnel to create this responder medical object from.</param>
        [Browsable(false)]
        public ResponderMedical(ImportPersonnel ip)
            : this(-1, null, null, int.MinValue, int.MinValue, null, false,
                  null, null, null, ip.GenderCode,
                  null, null, null, null, null, null, null, null, null, null)
        {
            // The chained call sets ResponderPK to -1, pulse and respirations to int.MinValue, and
            // Gender to the raw GenderCode. All other strings, BloodPressure, Height, Weight and
            // EmergencyContacts become null, while Allergies and Medications keep their empty
            // lists. Presence is tested without trimming, so a name made only of spaces still
            // creates a contact from the whole import row.
            if (!string.IsNullOrEmpty(ip.EmergencyContact1Name) || !string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber))
            {
                _EmergencyContacts = new Contact[]
                {
                    new Contact(ip)
                };
            }
            // Each allergy is appended only when non-empty. For example, with Allergy1 empty and
            // Allergy2 set, the list ends up with one entry.
            if (!string.IsNullOrEmpty(ip.Allergy1) || !string.IsNullOrEmpty(ip.Allergy2))
            {
                if (!string.IsNullOrEmpty(ip.Allergy1))
                {
                    _Allergies.Add(ip.Allergy1);
                }
                if (!string.IsNullOrEmpty(ip.Allergy2))
                {
                    _Allergies.Add(ip.Allergy2);
                }
            }
            // Mirrors the allergy step for the two medication columns, again without trimming.
            if (!string.IsNullOrEmpty(ip.Medication1) || !string.IsNullOrEmpty(ip.Medication2))
            {
                if (!string.IsNullOrEmpty(ip.Medication1))
                {
                    _Medications.Add(ip.Medication1);
                }
                if (!string.IsNullOrEmpty(ip.Medication2))
                {
                    _Medications.Add(ip.Medication2);
                }
            }
        }

        /// <param name="prm">The permitted responder medical object this object will be based upon.</param>
        /// <param name="ip">The import personnel object that this responder medical object will use to append
        /// or update/overwrite existing information.</param>
        [Browsable(false)]
        public ResponderMedical(PermissionResponderMedical prm, ImportPersonnel ip)
            : this()
        {
            // Every property of prm is copied one by one. A null prm leaves the defaults from the
            // field initializers, which the branches below then treat as the "no existing record"
            // case.
            _modified = new List<FieldValue>();
            if (prm != null)
            {
                Allergies = prm.Allergies;
                BloodPressure = prm.BloodPressure;
                BloodType = prm.BloodType;
                DetailedHistory = prm.DetailedHistory;
                EmergencyContacts = prm.EmergencyContacts;
                EyeColor = prm.EyeColor;
                Gender = prm.Gender;
                HairColor = prm.HairColor;
                Height = prm.Height;
                InsuranceCompany = prm.InsuranceCompany;
                InsurancePolicy = prm.InsurancePolicy;
                MedicalHistory = prm.MedicalHistory;
                Medications = prm.Medications;
                OrganDonor = prm.OrganDonor;
                PhysicianName = prm.PhysicianName;
                PhysicianPhone = prm.PhysicianPhone;
                Religion = prm.Religion;
                Respirations = prm.Respirations;
                ResponderPK = prm.ResponderPK;
                RestingPulse = prm.RestingPulse;
                Weight = prm.Weight;
            }
            // A fresh list is assigned here, so the log covers only the import changes made below.
            modified = new List<FieldValue>();
            // A null import row leaves a plain copy of prm, or defaults, with an empty change log.
            if (ip != null)
            {
                // A GenderCode that is empty or only spaces is ignored. With prm, a change is
                // logged only when the trimmed code differs, using the culture-sensitive,
                // case-sensitive string.Compare. For example, Gender "M" and GenderCode " F " log
                // ("GenderCode","M") and then ("GenderCode","F"), and Gender becomes "F". Without
                // prm the value is set silently.
                if (!string.IsNullOrEmpty(ip.GenderCode) && !string.IsNullOrEmpty(ip.GenderCode.Trim()))
                {
                    if (prm != null)
                    {
                        if (0 != string.Compare(Gender, ip.GenderCode.Trim()))
                        {
                            modified.Add(new FieldValue("GenderCode", Gender));
                            modified.Add(new FieldValue("GenderCode", ip.GenderCode.Trim()));
                            Gender = ip.GenderCode.Trim();
                        }
                    }
                    else
                    {
                        Gender = ip.GenderCode.Trim();
                    }
                }
                // This block is entered when the trimmed contact name or the trimmed phone number
                // is present; blank values never create or change a contact.
                if ((!string.IsNullOrEmpty(ip.EmergencyContact1Name) && !string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()))
                    || (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber)
                    && !string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim())))
                {
                    if (prm != null)
                    {
                        // With no existing contacts, each present import value is logged against
                        // an empty old value. The array is then replaced by one contact, with an
                        // empty name or an empty PhoneNumbers standing in for whichever part is
                        // missing.
                        if (_EmergencyContacts == null || _EmergencyContacts.Length == 0)
                        {
                            if (!string.IsNullOrEmpty(ip.EmergencyContact1Name) && !string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()))
                            {
                                modified.Add(new FieldValue("EmergencyContact1Name", string.Empty));
                                modified.Add(new FieldValue("EmergencyContact1Name", ip.EmergencyContact1Name.Trim()));
                            }
                            if (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) && !string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()))
                            {
                                modified.Add(new FieldValue("EmergencyContact1PhoneNumber", string.Empty));
                                modified.Add(new FieldValue("EmergencyContact1PhoneNumber", ip.EmergencyContact1PhoneNumber.Trim()));
                            }
                            _EmergencyContacts = new Contact[1]
                            {
                                new Contact(
                                    (string.IsNullOrEmpty(ip.EmergencyContact1Name) ? string.Empty : (string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()) ? string.Empty : ip.EmergencyContact1Name.Trim())),
                                    (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) ? (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()) ? new PhoneNumbers() { Main = ip.EmergencyContact1PhoneNumber.Trim() } : new PhoneNumbers()) : new PhoneNumbers()))
                            };
                        }
                        else
                        {
                            // Works on a list copy so a contact can be appended. The target is the
                            // first existing contact whose Number.Main is non-empty.
                            List<Contact> _eclist = new List<Contact>(_EmergencyContacts);
                            Contact c = _eclist.Find(fc => fc.Number != null && !string.IsNullOrEmpty(fc.Number.Main));
                            // No contact has a main number, so the import values are logged with
                            // empty old values. A new contact is appended after the existing ones,
                            // which are kept.
                            if (c == null)
                            {
                                if (!string.IsNullOrEmpty(ip.EmergencyContact1Name) && !string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()))
                                {
                                    modified.Add(new FieldValue("EmergencyContact1Name", string.Empty));
                                    modified.Add(new FieldValue("EmergencyContact1Name", ip.EmergencyContact1Name.Trim()));
                                }
                                if (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) && !string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()))
                                {
                                    modified.Add(new FieldValue("EmergencyContact1PhoneNumber", string.Empty));
                                    modified.Add(new FieldValue("EmergencyContact1PhoneNumber", ip.EmergencyContact1PhoneNumber.Trim()));
                                }
                                _eclist.Add(new Contact(
                                    (string.IsNullOrEmpty(ip.EmergencyContact1Name) ? string.Empty : (string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()) ? string.Empty : ip.EmergencyContact1Name.Trim())),
                                    (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) ? (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()) ? new PhoneNumbers() { Main = ip.EmergencyContact1PhoneNumber.Trim() } : new PhoneNumbers()) : new PhoneNumbers())));
                            }
                            else
                            {
                                // A matching contact is updated in place. Its name is logged and
                                // replaced only when the stored name is empty or differs from the
                                // trimmed import name.
                                if (!string.IsNullOrEmpty(ip.EmergencyContact1Name) && !string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()))
                                {
                                    if (string.IsNullOrEmpty(c.Name))
                                    {
                                        modified.Add(new FieldValue("EmergencyContact1Name", string.Empty));
                                        modified.Add(new FieldValue("EmergencyContact1Name", ip.EmergencyContact1Name.Trim()));
                                        c.Name = ip.EmergencyContact1Name.Trim();
                                    }
                                    else if (0 != string.Compare(c.Name, ip.EmergencyContact1Name.Trim()))
                                    {
                                        modified.Add(new FieldValue("EmergencyContact1Name", c.Name));
                                        modified.Add(new FieldValue("EmergencyContact1Name", ip.EmergencyContact1Name.Trim()));
                                        c.Name = ip.EmergencyContact1Name.Trim();
                                    }
                                }
                                if (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) && !string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()))
                                {
                                    // The phone is handled in three cases: no PhoneNumbers object,
                                    // an empty Main, or an existing Main. In the third case the
                                    // old and new numbers are logged and replaced without
                                    // comparing them, so an identical number still adds an old/new
                                    // pair.
                                    if (c.Number == null)
                                    {
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", string.Empty));
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", ip.EmergencyContact1PhoneNumber.Trim()));
                                        c.Number = new PhoneNumbers() { Main = ip.EmergencyContact1PhoneNumber.Trim() };
                                    }
                                    else if (string.IsNullOrEmpty(c.Number.Main))
                                    {
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", string.Empty));
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", ip.EmergencyContact1PhoneNumber.Trim()));
                                        c.Number.Main = ip.EmergencyContact1PhoneNumber.Trim();
                                    }
                                    else
                                    {
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", c.Number.Main));
                                        modified.Add(new FieldValue("EmergencyContact1PhoneNumber", ip.EmergencyContact1PhoneNumber.Trim()));
                                        c.Number.Main = ip.EmergencyContact1PhoneNumber.Trim();
                                    }
                                }
                            }
                            // The array is rebuilt from the list so an appended contact is
                            // included; in-place edits already live in the shared Contact objects.
                            _EmergencyContacts = _eclist.ToArray();
                        }
                    }
                    else
                    {
                        // Without prm there is nothing to compare, so the single contact is built
                        // without logging.
                        _EmergencyContacts = new Contact[1]
                            {
                                new Contact(
                                    (string.IsNullOrEmpty(ip.EmergencyContact1Name) ? string.Empty : (string.IsNullOrEmpty(ip.EmergencyContact1Name.Trim()) ? string.Empty : ip.EmergencyContact1Name.Trim())),
                                    (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber) ? (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber.Trim()) ? new PhoneNumbers() { Main = ip.EmergencyContact1PhoneNumber.Trim() } : new PhoneNumbers()) : new PhoneNumbers()))
                            };
                    }
                }
                // This block is entered only when at least one trimmed allergy column is
                // non-blank; otherwise the copied list is left untouched.
                if ((!string.IsNullOrEmpty(ip.Allergy1) && !string.IsNullOrEmpty(ip.Allergy1.Trim()))
                    || (!string.IsNullOrEmpty(ip.Allergy2) && !string.IsNullOrEmpty(ip.Allergy2.Trim())))
                {
                    if (prm != null)
                    {
                        // An empty or null existing list is rebuilt from the trimmed import
                        // values. Each added value is logged with an empty old value under
                        // Allergy1 or Allergy2.
                        if (_Allergies == null || _Allergies.Count == 0)
                        {
                            _Allergies = new ELLEDORStrings();
                            if (!string.IsNullOrEmpty(ip.Allergy1) && !string.IsNullOrEmpty(ip.Allergy1.Trim()))
                            {
                                modified.Add(new FieldValue("Allergy1", string.Empty));
                                modified.Add(new FieldValue("Allergy1", ip.Allergy1.Trim()));
                                _Allergies.Add(ip.Allergy1.Trim());
                            }
                            if (!string.IsNullOrEmpty(ip.Allergy2) && !string.IsNullOrEmpty(ip.Allergy2.Trim()))
                            {
                                modified.Add(new FieldValue("Allergy2", string.Empty));
                                modified.Add(new FieldValue("Allergy2", ip.Allergy2.Trim()));
                                _Allergies.Add(ip.Allergy2.Trim());
                            }
                        }
                        else
                        {
                            // With an existing list, position 0 is logged as the old Allergy1 and
                            // position 1 as the old Allergy2, each paired with the import value or
                            // an empty string. Positions the list lacks are not logged.
                            if (_Allergies.Count > 0)
                            {
                                modified.Add(new FieldValue("Allergy1", _Allergies[0]));
                                if (!string.IsNullOrEmpty(ip.Allergy1) && !string.IsNullOrEmpty(ip.Allergy1.Trim()))
                                {
                                    modified.Add(new FieldValue("Allergy1", ip.Allergy1.Trim()));
                                }
                                else
                                {
                                    modified.Add(new FieldValue("Allergy1", string.Empty));
                                }
                            }
                            if (_Allergies.Count > 1)
                            {
                                modified.Add(new FieldValue("Allergy2", _Allergies[1]));
                                if (!string.IsNullOrEmpty(ip.Allergy2) && !string.IsNullOrEmpty(ip.Allergy2.Trim()))
                                {
                                    modified.Add(new FieldValue("Allergy2", ip.Allergy2.Trim()));
                                }
                                else
                                {
                                    modified.Add(new FieldValue("Allergy2", string.Empty));
                                }
                            }
                            // The import values are appended after the existing entries without a
                            // duplicate check. For example, existing ["Penicillin"] with Allergy1
                            // "Latex" logs ("Allergy1","Penicillin") and ("Allergy1","Latex"), and
                            // the list ends as ["Penicillin","Latex"].
                            if (!string.IsNullOrEmpty(ip.Allergy1) && !string.IsNullOrEmpty(ip.Allergy1.Trim()))
                            {
                                _Allergies.Add(ip.Allergy1.Trim());
                            }
                            if (!string.IsNullOrEmpty(ip.Allergy2) && !string.IsNullOrEmpty(ip.Allergy2.Trim()))
                            {
                                _Allergies.Add(ip.Allergy2.Trim());
                            }
                        }
                    }
                    else
                    {
                        // Without prm the list is simply rebuilt from the trimmed non-blank import
                        // values, with nothing logged.
                        _Allergies = new ELLEDORStrings();
                        if (!string.IsNullOrEmpty(ip.Allergy1) && !string.IsNullOrEmpty(ip.Allergy1.Trim()))
                        {
                            _Allergies.Add(ip.Allergy1.Trim());
                        }
                        if (!string.IsNullOrEmpty(ip.Allergy2) && !string.IsNullOrEmpty(ip.Allergy2.Trim()))
                        {
                            _Allergies.Add(ip.Allergy2.Trim());
                        }
                    }
                }
                // Medications follow the same three paths as allergies, using the Medication1 and
                // Medication2 columns and field names.
                if ((!string.IsNullOrEmpty(ip.Medication1) && !string.IsNullOrEmpty(ip.Medication1.Trim()))
                    || (!string.IsNullOrEmpty(ip.Medication2) && !string.IsNullOrEmpty(ip.Medication2.Trim())))
                {
                    if (prm != null)
                    {
                        // An empty or null existing list is rebuilt from the trimmed import
                        // values, each logged with an empty old value.
                        if (_Medications == null || _Medications.Count == 0)
                        {
                            _Medications = new ELLEDORStrings();
                            if (!string.IsNullOrEmpty(ip.Medication1) && !string.IsNullOrEmpty(ip.Medication1.Trim()))
                            {
                                modified.Add(new FieldValue("Medication1", string.Empty));
                                modified.Add(new FieldValue("Medication1", ip.Medication1.Trim()));
                                _Medications.Add(ip.Medication1.Trim());
                            }
                            if (!string.IsNullOrEmpty(ip.Medication2) && !string.IsNullOrEmpty(ip.Medication2.Trim()))
                            {
                                modified.Add(new FieldValue("Medication2", string.Empty));
                                modified.Add(new FieldValue("Medication2", ip.Medication2.Trim()));
                                _Medications.Add(ip.Medication2.Trim());
                            }
                        }
                        else
                        {
                            // Existing positions 0 and 1 are logged as old values paired with the
                            // import value or an empty string, just as for allergies.
                            if (_Medications.Count > 0)
                            {
                                modified.Add(new FieldValue("Medication1", _Medications[0]));
                                if (!string.IsNullOrEmpty(ip.Medication1) && !string.IsNullOrEmpty(ip.Medication1.Trim()))
                                {
                                    modified.Add(new FieldValue("Medication1", ip.Medication1.Trim()));
                                }
                                else
                                {
                                    modified.Add(new FieldValue("Medication1", string.Empty));
                                }
                            }
                            if (_Medications.Count > 1)
                            {
                                modified.Add(new FieldValue("Medication2", _Medications[1]));
                                if (!string.IsNullOrEmpty(ip.Medication2) && !string.IsNullOrEmpty(ip.Medication2.Trim()))
                                {
                                    modified.Add(new FieldValue("Medication2", ip.Medication2.Trim()));
                                }
                                else
                                {
                                    modified.Add(new FieldValue("Medication2", string.Empty));
                                }
                            }
                            // Import medications are appended after the existing ones without a
                            // duplicate check.
                            if (!string.IsNullOrEmpty(ip.Medication1) && !string.IsNullOrEmpty(ip.Medication1.Trim()))
                            {
                                _Medications.Add(ip.Medication1.Trim());
                            }
                            if (!string.IsNullOrEmpty(ip.Medication2) && !string.IsNullOrEmpty(ip.Medication2.Trim()))
                            {
                                _Medications.Add(ip.Medication2.Trim());
                            }
                        }
                    }
                    else
                    {
                        // Without prm the list is rebuilt from the import values and nothing is
                        // logged.
                        _Medications = new ELLEDORStrings();
                        if (!string.IsNullOrEmpty(ip.Medication1) && !string.IsNullOrEmpty(ip.Medication1.Trim()))
                        {
                            _Medications.Add(ip.Medication1.Trim());
                        }
                        if (!string.IsNullOrEmpty(ip.Medication2) && !string.IsNullOrEmpty(ip.Medication2.Trim()))
                        {
                            _Medications.Add(ip.Medication2.Trim());
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Determines whether or not this object was changed as a result of this method's execution.
        /// </summary>
        /// <param name="eu">ResponderMedical batch update object.</param>
        /// <returns>Whether or not this object was updated by this method.</returns>
        [Browsable(false)]
        public bool Update(BatchUpdate<ResponderMedicalBatchUpdate> eu)
        {
            // Set to true whenever any field is written, and returned so the caller can tell
            // whether the record changed.
            bool flag = false;
            // A batch with no content changes nothing and returns false.
            if (null != eu.NewContent)
            {
                // Each scalar field follows the same pattern. The _Set flag marks fields present
                // in the batch. A present value is written only when the current value is empty or
                // "Unknown", or when overwrite is on, and only if it differs. For example,
                // BloodType "Unknown" with a new "O+" is replaced and flag becomes true, but "A+"
                // without overwrite is kept.
                if (eu.NewContent.BloodType_Set)
                {
                    if (string.IsNullOrEmpty(BloodType) || "Unknown" == BloodType || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.BloodType, BloodType))
                        {
                            BloodType = eu.NewContent.BloodType;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.DetailedHistory_Set)
                {
                    // Free-text fields have no "Unknown" placeholder, so only an empty current
                    // value can be filled without overwrite.
                    if (string.IsNullOrEmpty(DetailedHistory) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.DetailedHistory, DetailedHistory))
                        {
                            DetailedHistory = eu.NewContent.DetailedHistory;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.EyeColor_Set)
                {
                    if (string.IsNullOrEmpty(EyeColor) || "Unknown" == EyeColor || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.EyeColor, EyeColor))
                        {
                            EyeColor = eu.NewContent.EyeColor;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.Gender_Set)
                {
                    if (string.IsNullOrEmpty(Gender) || "Unknown" == Gender || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.Gender, Gender))
                        {
                            Gender = eu.NewContent.Gender;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.HairColor_Set)
                {
                    if (string.IsNullOrEmpty(HairColor) || "Unknown" == HairColor || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.HairColor, HairColor))
                        {
                            HairColor = eu.NewContent.HairColor;
                            flag = true;
                        }
                    }
                }
                // Insurance, medical history, physician and religion use the same empty-only rule
                // as DetailedHistory. A stored "Unknown" here counts as real content.
                if (eu.NewContent.InsuranceCompany_Set)
                {
                    if (string.IsNullOrEmpty(InsuranceCompany) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.InsuranceCompany, InsuranceCompany))
                        {
                            InsuranceCompany = eu.NewContent.InsuranceCompany;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.InsurancePolicy_Set)
                {
                    if (string.IsNullOrEmpty(InsurancePolicy) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.InsurancePolicy, InsurancePolicy))
                        {
                            InsurancePolicy = eu.NewContent.InsurancePolicy;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.MedicalHistory_Set)
                {
                    if (string.IsNullOrEmpty(MedicalHistory) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.MedicalHistory, MedicalHistory))
                        {
                            MedicalHistory = eu.NewContent.MedicalHistory;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.PhysicianName_Set)
                {
                    if (string.IsNullOrEmpty(PhysicianName) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.PhysicianName, PhysicianName))
                        {
                            PhysicianName = eu.NewContent.PhysicianName;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.PhysicianPhone_Set)
                {
                    if (string.IsNullOrEmpty(PhysicianPhone) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.PhysicianPhone, PhysicianPhone))
                        {
                            PhysicianPhone = eu.NewContent.PhysicianPhone;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.Religion_Set)
                {
                    if (string.IsNullOrEmpty(Religion) || eu.OverwriteExistingContent)
                    {
                        if (0 != string.Compare(eu.NewContent.Religion, Religion))
                        {
                            Religion = eu.NewContent.Religion;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.Respirations_Set)
                {
                    // For the integer vitals, 0 and int.MinValue both count as empty. For example,
                    // Respirations 0 with a new value of 16 is filled; a stored 14 is kept unless
                    // overwrite is on.
                    if (int.MinValue == Respirations || 0 == Respirations || eu.OverwriteExistingContent)
                    {
                        if (0 != eu.NewContent.Respirations.CompareTo(Respirations))
                        {
                            Respirations = eu.NewContent.Respirations;
                            flag = true;
                        }
                    }
                }
                if (eu.NewContent.RestingPulse_Set)
                {
                    if (int.MinValue == RestingPulse || 0 == RestingPulse || eu.OverwriteExistingContent)
                    {
                        if (0 != eu.NewContent.RestingPulse.CompareTo(RestingPulse))
                        {
                            RestingPulse = eu.NewContent.RestingPulse;
                            flag = true;
                        }
                    }
                }
                #region Allergies
                // The allergy merge runs only when the batch carries a non-empty list; a null or
                // empty batch list never clears existing allergies.
                if (null != eu.NewContent.Allergies && eu.NewContent.Allergies.Count > 0)
                {
                    // The incoming values are cleaned first: each one is trimmed and blank entries
                    // are dropped.
                    ELLEDORStrings allergies = new ELLEDORStrings();
                    int i = 0;
                    string s;
                    for (i = 0; i < eu.NewContent.Allergies.Count; ++i)
                    {
                        s = eu.NewContent.Allergies[i];
                        if (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(s.Trim()))
                        {
                            allergies.Add(s.Trim());
                        }
                    }

                    // If cleaning leaves nothing, the existing allergies stay exactly as they
                    // were.
                    if (allergies.Count > 0)
                    {
                        // Only the first eight cleaned values are kept, and the rest are dropped
                        // from the end.
                        while (allergies.Count > 8)
                        {
                            allergies.RemoveAt(allergies.Count - 1);
                        }
                        
                        ELLEDORStrings target;
                        // Overwrite starts from an empty list, so the result is only the new
                        // values. Otherwise the merge works on a copy of the current allergies.
                        if (eu.OverwriteExistingContent || null == Allergies)
                        {
                            target = new ELLEDORStrings();
                        }
                        else
                        {
                            target = new ELLEDORStrings(Allergies);
                        }
                        
                        foreach (string ncbu in allergies)
                        {
                            // The duplicate test ignores case through ToLower and trims stored
                            // entries before comparing; new values were trimmed during cleaning.
                            // For example, " penicillin" already present blocks a new
                            // "Penicillin".
                            if (null == target.Find(fc => 
                                !string.IsNullOrEmpty(fc) 
                                && !string.IsNullOrEmpty(fc.Trim()) 
                                && fc.Trim().ToLower() == ncbu.ToLower()))
                            {
                                target.Add(ncbu);
                                // The flag is raised on every add, even for a value the cap below
                                // then removes.
                                flag = true;
                            }
                        }

                        // The merged list is capped again at eight. For example, seven existing
                        // allergies plus three new distinct ones make ten, which is cut to the
                        // seven existing plus the first new one.
                        while (target.Count > 8)
                        {
                            target.RemoveAt(target.Count - 1);
                        }
                        // A new list instance replaces the old one, so a reference to the previous
                        // Allergies list still sees the old contents.
                        Allergies = target;
                    }
                }
                #endregion
                #region Medications
                // Medications use the same merge as allergies: clean, cap at eight, skip
                // case-insensitive duplicates, cap again.
                if (null != eu.NewContent.Medications && eu.NewContent.Medications.Count > 0)
                {
                    ELLEDORStrings medications = new ELLEDORStrings();
                    int i = 0;
                    string s;
                    for (i = 0; i < eu.NewContent.Medications.Count; ++i)
                    {
                        s = eu.NewContent.Medications[i];
                        if (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(s.Trim()))
                        {
                            medications.Add(s.Trim());
                        }
                    }
        
                    if (medications.Count > 0)
                    {
                        while (medications.Count > 8)
                        {
                            medications.RemoveAt(medications.Count - 1);
                        }
        
                        // Overwrite discards the current medications; otherwise new values are
                        // merged into a copy of them.
                        ELLEDORStrings target;
                        if (eu.OverwriteExistingContent || null == Medications)
                        {
                            target = new ELLEDORStrings();
                        }
                        else
                        {
                            target = new ELLEDORStrings(Medications);
                        }
        
                        foreach (string ncbu in medications)
                        {
                            if (null == target.Find(fc => 
                                !string.IsNullOrEmpty(fc) 
                                && !string.IsNullOrEmpty(fc.Trim()) 
                                && fc.Trim().ToLower() == ncbu.ToLower()))
                            {
                                target.Add(ncbu);
                                flag = true;
                            }
                        }
        
                        while (target.Count > 8)
                        {
                            target.RemoveAt(target.Count - 1);
                        }
                        // As with allergies, the property gets a new list instance.
                        Medications = target;
                    }
                }
                #endregion
                #region BloodPressure
                // Blood pressure is considered only when the batch object reports at least one
                // changed field.
                if (eu.NewContent.BloodPressure != null
                    && 0 < eu.NewContent.BloodPressure.ChangedFields().Count)
                {
                    // Recreated when missing so the component writes below have a target.
                    if (null == BloodPressure)
                    {
                        BloodPressure = new BloodPressure();
                    }

                    // Each reading is written when the stored value is 0 or int.MinValue, or when
                    // overwrite is on. There is no equality check, so rewriting the same value
                    // still sets the flag.
                    if (eu.NewContent.BloodPressure.Diastolic_Set)
                    {
                        if (0 == BloodPressure.Diastolic || int.MinValue == BloodPressure.Diastolic || eu.OverwriteExistingContent)
                        {
                            BloodPressure.Diastolic = eu.NewContent.BloodPressure.Diastolic;
                            flag = true;
                        }
                    }

                    if (eu.NewContent.BloodPressure.Systolic_Set)
                    {
                        if (0 == BloodPressure.Systolic || int.MinValue == BloodPressure.Systolic || eu.OverwriteExistingContent)
                        {
                            BloodPressure.Systolic = eu.NewContent.BloodPressure.Systolic;
                            flag = true;
                        }
                    }
                }
                #endregion
                #region EmergencyContact
                // The contact merge runs only when the batch holds at least one contact.
                if (eu.NewContent.EmergencyContacts != null
                    && 0 < eu.NewContent.EmergencyContacts.Length)
                {
                    List<ContactBatchUpdate> updatedEmergencyContacts = new List<ContactBatchUpdate>();
                    // Walks from the last contact to the first, so contacts with changed fields
                    // are processed in reverse of their batch order.
                    for (int i = eu.NewContent.EmergencyContacts.Length - 1; i >= 0; --i)
                    {
                        if (0 < eu.NewContent.EmergencyContacts[i].ChangedFields().Count)
                        {
                            updatedEmergencyContacts.Add(eu.NewContent.EmergencyContacts[i]);
                        }
                    }
                    
                    if (0 < updatedEmergencyContacts.Count)
                    {
                        List<Contact> eCs = null;
                        // Overwrite starts from an empty list, so existing contacts are dropped.
                        // Only contacts matched or created during this loop remain.
                        if (eu.OverwriteExistingContent || EmergencyContacts == null)
                        {
                            //Overwrite Existing Content
                            eCs = new List<Contact>();
                        }
                        else
                        {
                            eCs = new List<Contact>(EmergencyContacts);
                        }
                        foreach (var ncbu in updatedEmergencyContacts)
                        {
                            // A stored contact matches when the batch name, if set, equals its
                            // name ignoring case, or when any set phone field equals the stored
                            // one ignoring case. Phone fields are checked only if the stored
                            // contact has a Number. The first match in list order wins, so two
                            // batch entries with the same name update one contact.
                            Contact ec = eCs.Find(fc =>
                                {
                                    bool n = false;
                                    if (ncbu.Name_Set && 0 == string.Compare(fc.Name, ncbu.Name, true))
                                    { n = true; }
                                    if (null != ncbu.Number && 0 < ncbu.Number.ChangedFields().Count && null != fc.Number)
                                    {
                                        if (ncbu.Number.Fax_Set && 0 == string.Compare(fc.Number.Fax, ncbu.Number.Fax, true))
                                        { n = true; }
                                        if (ncbu.Number.Home_Set && 0 == string.Compare(fc.Number.Home, ncbu.Number.Home, true))
                                        { n = true; }
                                        if (ncbu.Number.Main_Set && 0 == string.Compare(fc.Number.Main, ncbu.Number.Main, true))
                                        { n = true; }
                                        if (ncbu.Number.Mobile_Set && 0 == string.Compare(fc.Number.Mobile, ncbu.Number.Mobile, true))
                                        { n = true; }
                                        if (ncbu.Number.Other_Set && 0 == string.Compare(fc.Number.Other, ncbu.Number.Other, true))
                                        { n = true; }
                                        if (ncbu.Number.Pager_Set && 0 == string.Compare(fc.Number.Pager, ncbu.Number.Pager, true))
                                        { n = true; }
                                        if (ncbu.Number.Work_Set && 0 == string.Compare(fc.Number.Work, ncbu.Number.Work, true))
                                        { n = true; }
                                    }
                                    return n;
                                });
                            // With no match, an empty contact is appended and the flag is set even
                            // before any field is copied into it.
                            if (null == ec) { ec = new Contact(); eCs.Add(ec); flag = true; }
                            if (ncbu.Name_Set)
                            {
                                // Each contact field is written when it is empty or overwrite is
                                // on, and only if the value differs by case-sensitive comparison.
                                if (string.IsNullOrEmpty(ec.Name) || eu.OverwriteExistingContent)
                                {
                                    if (0 != string.Compare(ncbu.Name, ec.Name))
                                    {
                                        ec.Name = ncbu.Name;
                                        flag = true;
                                    }
                                }
                            }
                            if (null != ncbu.Number && 0 < ncbu.Number.ChangedFields().Count)
                            {
                                // A missing PhoneNumbers object is created so the seven number
                                // fields below can be filled one by one.
                                if (null == ec.Number) { ec.Number = new PhoneNumbers(); }
                                if (ncbu.Number.Fax_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Fax) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Fax, ec.Number.Fax))
                                        {
                                            ec.Number.Fax = ncbu.Number.Fax;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Home_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Home) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Home, ec.Number.Home))
                                        {
                                            ec.Number.Home = ncbu.Number.Home;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Main_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Main) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Main, ec.Number.Main))
                                        {
                                            ec.Number.Main = ncbu.Number.Main;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Mobile_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Mobile) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Mobile, ec.Number.Mobile))
                                        {
                                            ec.Number.Mobile = ncbu.Number.Mobile;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Other_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Other) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Other, ec.Number.Other))
                                        {
                                            ec.Number.Other = ncbu.Number.Other;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Pager_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Pager) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Pager, ec.Number.Pager))
                                        {
                                            ec.Number.Pager = ncbu.Number.Pager;
                                            flag = true;
                                        }
                                    }
                                }
                                if (ncbu.Number.Work_Set)
                                {
                                    if (string.IsNullOrEmpty(ec.Number.Work) || eu.OverwriteExistingContent)
                                    {
                                        if (0 != string.Compare(ncbu.Number.Work, ec.Number.Work))
                                        {
                                            ec.Number.Work = ncbu.Number.Work;
                                            flag = true;
                                        }
                                    }
                                }
                            }
                        }
                        // The array is rebuilt from the list so appended contacts are included;
                        // matched contacts were already edited in place.
                        EmergencyContacts = eCs.ToArray();
                    }
                }
                #endregion
                #region Height
                // Height is considered only when the batch measure reports changes. Magnitude is
                // applied only inside the Units_Set branch, so a batch that sets only the
                // magnitude leaves height unchanged.
                if (eu.NewContent.Height != null
                    && 0 < eu.NewContent.Height.ChangedFields().Count)
                {
                    if (null == Height)
                    {
                        Height = new Measure();
                    }
                    
                    if (eu.NewContent.Height.Units_Set)
                    {
                        if (eu.NewContent.Height.Magnitude_Set)
                        {
                            // Magnitude placeholders are 0 and double.MinValue. There is no
                            // equality check, so the flag rises on every write.
                            if (0 == Height.Magnitude || double.MinValue == Height.Magnitude || eu.OverwriteExistingContent)
                            {
                                Height.Magnitude = eu.NewContent.Height.Magnitude;
                                flag = true;
                            }
                        }
                        // "Unspecified" units count as empty. For example, stored units
                        // "Unspecified" with batch units "cm" become "cm" without overwrite.
                        if (string.IsNullOrEmpty(Height.Units) || "Unspecified" == Height.Units || eu.OverwriteExistingContent)
                        {
                            if (0 != string.Compare(eu.NewContent.Height.Units, Height.Units))
                            {
                                Height.Units = eu.NewContent.Height.Units;
                                flag = true;
                            }
                        }
                    }
                }
                #endregion
                #region Weight
                // Weight follows the height rules: units must be set for anything to apply, and
                // magnitude is filled from 0 or double.MinValue.
                if (eu.NewContent.Weight != null
                    && 0 < eu.NewContent.Weight.ChangedFields().Count)
                {
                    if (null == Weight)
                    {
                        Weight = new Measure();
                    }
                    
                    if (eu.NewContent.Weight.Units_Set)
                    {
                        if (eu.NewContent.Weight.Magnitude_Set)
                        {
                            if (0 == Weight.Magnitude || double.MinValue == Weight.Magnitude || eu.OverwriteExistingContent)
                            {
                                Weight.Magnitude = eu.NewContent.Weight.Magnitude;
                                flag = true;
                            }
                        }
                        if (string.IsNullOrEmpty(Weight.Units) || "Unspecified" == Weight.Units || eu.OverwriteExistingContent)
                        {
                            if (0 != string.Compare(eu.NewContent.Weight.Units, Weight.Units))
                            {
                                Weight.Units = eu.NewContent.Weight.Units;
                                flag = true;
                            }
                        }
                    }
                }
                #endregion
            }
            // True when at least one field was written or one list entry or contact was added.
            return flag;
        }


        #region Properties
        /// <summary>
        /// Exposes the import change log. A null value means the record was not built by the merge
        /// constructor.
        /// </summary>
        [Browsable(false)]
        public List<FieldValue> modified
        {
            get
            {
                return _modified;
            }
            set
            {
                _modified = value; 
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int ResponderPK
        {
            get { return _ResponderPK; }
            set { _ResponderPK = value; }
        }
        /// <summary>
        /// Returns and stores the array reference itself; Update and the merge constructor replace
        /// the array rather than resizing it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Contact[] EmergencyContacts
        {
            get { return _EmergencyContacts; }
            set { _EmergencyContacts = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public BloodPressure BloodPressure
        {
            get { return _BloodPressure; }
            set { _BloodPressure = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public int RestingPulse
        {
            get { return _RestingPulse; }
            set { _RestingPulse = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public int Respirations
        {
            get { return _Respirations; }
            set { _Respirations = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string BloodType
        {
            get { return _BloodType; }
            set { _BloodType = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public bool OrganDonor
        {
            get { return _OrganDonor; }
            set { _OrganDonor = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public ELLEDORStrings Allergies
        {
            get { return _Allergies; }
            set { _Allergies = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string HairColor
        {
            get { return _HairColor; }
            set { _HairColor = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string EyeColor
        {
            get { return _EyeColor; }
            set { _EyeColor = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string MedicalHistory
        {
            get { return _MedicalHistory; }
            set { _MedicalHistory = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string PhysicianName
        {
            get { return _PhysicianName; }
            set { _PhysicianName = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string PhysicianPhone
        {
            get { return _PhysicianPhone; }
            set { _PhysicianPhone = value; }
        }
        /// <summary>
        /// Read-only and not a DataMember, so it is computed on demand from PhysicianPhone through
        /// Constants.ToPhoneFormatted and never serialized.
        /// </summary>
        [Browsable(false)]
        public string PhysicianPhoneFormatted
        {
            get { return Constants.ToPhoneFormatted(_PhysicianPhone); }
        }

        [System.Runtime.Serialization.DataMember]
        public string InsuranceCompany
        {
            get { return _InsuranceCompany; }
            set { _InsuranceCompany = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string InsurancePolicy
        {
            get { return _InsurancePolicy; }
            set { _InsurancePolicy = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public ELLEDORStrings Medications
        {
            get { return _Medications; }
            set { _Medications = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public Measure Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public Measure Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string DetailedHistory
        {
            get { return _DetailedHistory; }
            set { _DetailedHistory = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string Religion
        {
            get { return _Religion; }
            set { _Religion = value; }
        }
        #endregion


        #region Functions
        /// <summary>
        /// Satisfies ICloneable by returning the typed copy from CloneMe.
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        
        /// <summary>
        /// Builds the copy through the full constructor. Each contact is cloned through its own
        /// CloneMe, BloodPressure, Height and Weight are cloned, and the allergy and medication
        /// lists are copied into new lists. Strings are shared, since they are immutable.
        /// </summary>
        [Browsable(false)]
        public ResponderMedical CloneMe()
        {
            List<Contact> eCs = new List<Contact>();
            // A null contact array becomes an empty array in the copy.
            if (null != EmergencyContacts)
            {
                foreach (Contact ec in EmergencyContacts)
                {
                    eCs.Add(ec.CloneMe());
                }
            }

            // Null lists become empty ones and null Height or Weight become a new default Measure,
            // while a null BloodPressure stays null. The clone's modified log is null because this
            // constructor never sets it.
            return new ResponderMedical(
                ResponderPK,
                eCs.ToArray(),
                (BloodPressure == null ? null : BloodPressure.CloneMe()),
                RestingPulse,
                Respirations,
                BloodType,
                OrganDonor,
                (Allergies == null ? new string[0] : Allergies.ToArray()),
                HairColor,
                EyeColor,
                Gender,
                MedicalHistory,
                PhysicianName,
                PhysicianPhone,
                InsuranceCompany,
                InsurancePolicy,
                (Medications == null ? new string[0] : Medications.ToArray()),
                (Height == null ? new Measure() : Height.CloneMe()),
                (Weight == null ? new Measure() : Weight.CloneMe()),
                DetailedHistory,
                Religion);
        }

        /// <summary>
        /// A null argument sorts this record after it. An object of another type becomes null
        /// through the as cast and so also yields 1.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (null != obj)
            {
                return CompareTo(obj as ResponderMedical);
            }
            return 1;
        }

        /// <param name="other">The other.</param>
        [Browsable(false)]
        public int CompareTo(ResponderMedical other)
        {
            // The comparison is lexicographic in this order: key, contacts, blood pressure, pulse,
            // respirations, then the text and list fields down to religion. The first non-zero
            // result decides. Strings use the culture-sensitive, case-sensitive string.Compare, so
            // "a" and "A" are not equal.
            int result = 0;
            if (other == null)
                result = 1;
            if (result.Equals(0))
                result = ResponderPK.CompareTo(other.ResponderPK);
            if (result.Equals(0))
                result = Common.CollectionComparer(this.EmergencyContacts, other.EmergencyContacts);
            if (result.Equals(0))
                result = Common.Compare(this.BloodPressure, other.BloodPressure);
            if (result.Equals(0))
                result = this.RestingPulse.CompareTo(other.RestingPulse);
            if (result.Equals(0))
                result = this.Respirations.CompareTo(other.Respirations);
            if (result.Equals(0))
                result = string.Compare(this.BloodType, other.BloodType);
            if (result.Equals(0))
                result = this.OrganDonor.CompareTo(other.OrganDonor);
            if (result.Equals(0))
                result = Common.CollectionComparer(this.Allergies, other.Allergies);
            if (result.Equals(0))
                result = string.Compare(this.HairColor, other.HairColor);
            if (result.Equals(0))
                result = string.Compare(this.EyeColor, other.EyeColor);
            if (result.Equals(0))
                result = string.Compare(this.Gender, other.Gender);
            if (result.Equals(0))
                result = string.Compare(this.MedicalHistory, other.MedicalHistory);
            if (result.Equals(0))
                result = string.Compare(this.PhysicianName, other.PhysicianName);
            if (result.Equals(0))
                result = string.Compare(this.PhysicianPhone, other.PhysicianPhone);
            if (result.Equals(0))
                result = string.Compare(this.InsuranceCompany, other.InsuranceCompany);
            if (result.Equals(0))
                result = string.Compare(this.InsurancePolicy, other.InsurancePolicy);
            if (result.Equals(0))
                result = Common.CollectionComparer(this.Medications, other.Medications);
            if (result.Equals(0))
                result = Common.Compare(this.Height, other.Height);
            if (result.Equals(0))
                result = Common.Compare(this.Weight, other.Weight);
            if (result.Equals(0))
                result = string.Compare(this.DetailedHistory, other.DetailedHistory);
            if (result.Equals(0))
                result = string.Compare(this.Religion, other.Religion);
            return result;
        }

        /// <param name="other">The other.</param>
        [Browsable(false)]
        public bool Equals(ResponderMedical other)
        {
            // Two records are equal only when every field compared by CompareTo matches; the
            // modified log takes no part in it.
            return 0 == CompareTo(other);
        }
        #endregion
    }
}
