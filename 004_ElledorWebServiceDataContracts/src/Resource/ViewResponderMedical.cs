/*
 * Builds serialization views of a responder's medical record from a PermissionResponderMedical,
 * plus a subclass that also carries the attached permissions. The copying constructor leaves empty
 * strings and null objects unset, so with EmitDefaultValue = false those members are dropped from
 * the output. It copies nested objects into new view instances instead of keeping the source's
 * references. The subclass runs the base copy first and only then adds its access flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-company:data")]
    public class ViewResponderMedical
    {
        public ViewResponderMedical() { }
        public ViewResponderMedical(PermissionResponderMedical data)
        {
            // Allergies and Medications are copied into new ELLEDORStrings rather than shared with
            // the source.
            if(data.Allergies != null) { Allergies = new ELLEDORStrings(data.Allergies); }
            // A new BloodPressure is made from the two readings, so later changes to the source
            // reading do not show in the view.
            if (data.BloodPressure != null) { BloodPressure = new BloodPressure(data.BloodPressure.Systolic, data.BloodPressure.Diastolic); }
            // Unlike the other strings, BloodType is copied even when empty. An empty string is
            // not a default value, so it is still serialized.
            BloodType = data.BloodType;
            if (!string.IsNullOrEmpty(data.DetailedHistory)) { DetailedHistory = data.DetailedHistory; }
            // A null source list leaves EmergencyContacts null and omitted. An empty source list
            // gives an empty list, which is emitted.
            if (data.EmergencyContacts != null)
            {
                EmergencyContacts = new List<ViewContact>();
                foreach (var c in data.EmergencyContacts)
                {
                    // A contact with a null Number keeps a null Number in the view.
                    EmergencyContacts.Add(new ViewContact()
                    {
                         Name = c.Name, Number = c.Number == null ? null : new ViewPhoneNumbers()
                         {
                             Fax = c.Number.Fax, Home = c.Number.Home, Main = c.Number.Main, Mobile = c.Number.Mobile, Other = c.Number.Other, Pager = c.Number.Pager, Work = c.Number.Work
                         }
                    });
                }
            }
            // Each optional string is assigned only when non-empty, so an empty source value stays
            // null here rather than becoming an empty string in the output.
            if (!string.IsNullOrEmpty(data.EyeColor)) { EyeColor = data.EyeColor; }
            if (!string.IsNullOrEmpty(data.Gender)) { Gender = data.Gender; }
            if (!string.IsNullOrEmpty(data.HairColor)) { HairColor = data.HairColor; }
            // Height and Weight are copied as new Measure instances holding the same Magnitude and
            // Units.
            if (data.Height != null) { Height = new Measure() { Magnitude = data.Height.Magnitude, Units = data.Height.Units }; }
            if (!string.IsNullOrEmpty(data.InsuranceCompany)) { InsuranceCompany = data.InsuranceCompany; }
            if (!string.IsNullOrEmpty(data.InsurancePolicy)) { InsurancePolicy = data.InsurancePolicy; }
            if (!string.IsNullOrEmpty(data.MedicalHistory)) { MedicalHistory = data.MedicalHistory; }
            if (data.Medications != null) { Medications = new ELLEDORStrings(data.Medications); }
            // OrganDonor, Respirations and RestingPulse are copied unconditionally. A false or 0
            // value equals the default and is left out of the serialized output.
            OrganDonor = data.OrganDonor;
            if (!string.IsNullOrEmpty(data.PhysicianName)) { PhysicianName = data.PhysicianName; }
            if (!string.IsNullOrEmpty(data.PhysicianPhone)) { PhysicianPhone = data.PhysicianPhone; }
            if (!string.IsNullOrEmpty(data.Religion)) { Religion = data.Religion; }
            Respirations = data.Respirations;
            RestingPulse = data.RestingPulse;
            if (data.Weight != null) { Weight = new Measure() { Magnitude = data.Weight.Magnitude, Units = data.Weight.Units }; }
        }
        [DataMember(EmitDefaultValue = false)]
        public List<ViewContact> EmergencyContacts { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public BloodPressure BloodPressure { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int RestingPulse { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Respirations { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BloodType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool OrganDonor { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ELLEDORStrings Allergies { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string HairColor { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EyeColor { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Gender { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MedicalHistory { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PhysicianName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PhysicianPhone { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string InsuranceCompany { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string InsurancePolicy { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ELLEDORStrings Medications { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Measure Height { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Measure Weight { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DetailedHistory { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Religion { get; set; }
    }

    [DataContract(Namespace = "urn:example-company:data")]
    public class ViewPermissionResponderMedical : ViewResponderMedical
    {
        public ViewPermissionResponderMedical() { }

        /// <summary>
        /// base(data) runs the whole medical copy before this body, so Permissions is added to an
        /// already filled view.
        /// </summary>
        public ViewPermissionResponderMedical(PermissionResponderMedical data) : base(data)
        {
            // Without source permissions, Permissions stays null and is omitted. Otherwise the
            // five flags are copied one by one into a new ViewAccess.
            if(data.Permissions != null)
            {
                Permissions = new ViewAccess()
                {
                    AllowCreate = data.Permissions.AllowCreate, AllowDelete = data.Permissions.AllowDelete, AllowPrint = data.Permissions.AllowPrint, AllowRead = data.Permissions.AllowRead, AllowUpdate = data.Permissions.AllowUpdate
                };
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public ViewAccess Permissions { get; set; }
    }
}
