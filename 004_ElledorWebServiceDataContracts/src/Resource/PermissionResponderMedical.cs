/*
 * Extends ResponderMedical with an Access permission set, reports ResponderPK as its primary key,
 * and can copy itself. Both constructors leave Permissions non-null. CloneMe builds the copy
 * through the full constructor, cloning contacts, measurements and permissions and turning missing
 * collections and measures into empty ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PermissionResponderMedical : ResponderMedical, ICloneable, IGetPrimaryKey
    {
        [Browsable(false)]
        public PermissionResponderMedical() { this.Permissions = new Access(); }
        /// <summary>
        /// A null permissions argument is replaced with a new Access, so Permissions starts
        /// non-null.
        /// </summary>
        [Browsable(false)]
        public PermissionResponderMedical(int responderPK, Contact[] emergencyContacts, BloodPressure bloodPressure, int restingPulse, int respirations, string bloodType, bool organDonor, IEnumerable<string> allergies, string hairColor, string eyeColor, string gender, string medicalHistory, string physicianName, string physicianPhone, string insuranceCompany, string insurancePolicy, IEnumerable<string> medications, Measure height, Measure weight, string detailedHistory, string religion, Access permissions) :
            base(responderPK, emergencyContacts, bloodPressure, restingPulse, respirations, bloodType, organDonor, allergies, hairColor, eyeColor, gender, medicalHistory, physicianName, physicianPhone, insuranceCompany, insurancePolicy, medications, height, weight, detailedHistory, religion) {
            if (permissions == null) { this.Permissions = new Access(); }
            else { this.Permissions = permissions; }
        }



        [DataMember]
        public Access Permissions { get; set; }

        #region IGetPrimaryKey Members
        /// <summary>
        /// Satisfies IGetPrimaryKey with ResponderPK; no separate key is stored.
        /// </summary>
        [Browsable(false)]
        public int GetPrimaryKey
        {
            get
            {
                return this.ResponderPK;
            }
        }
        #endregion


        #region ICloneable Members
        /// <summary>
        /// Clone object
        /// </summary>
        /// <returns>object</returns>
        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Creates new class based on this class.
        /// </summary>
        /// <returns>object</returns>
        [Browsable(false)]
        public PermissionResponderMedical CloneMe()
        {
            // The list is created up front, so a null EmergencyContacts becomes an empty array in
            // the copy; each contact is cloned, so a null element would throw
            // NullReferenceException.
            List<Contact> contacts = new List<Contact>();

            if (this.EmergencyContacts != null)
            {
                foreach (Contact contact in this.EmergencyContacts)
                {
                    contacts.Add(contact.CloneMe());
                }
            }

            // Null Allergies or Medications become empty arrays and a null Height or Weight
            // becomes a new Measure, so the copy never carries those nulls; BloodPressure goes
            // across as the same reference. Permissions.CloneMe is called without a null check, so
            // Permissions must be non-null, as both constructors leave it.
            return new PermissionResponderMedical(this.ResponderPK, contacts.ToArray(), this.BloodPressure, this.RestingPulse,
                    this.Respirations, this.BloodType, this.OrganDonor, this.Allergies == null ? new string[] { } : this.Allergies.ToArray(), this.HairColor,
                    this.EyeColor, this.Gender, this.MedicalHistory, this.PhysicianName, this.PhysicianPhone, this.InsuranceCompany, this.InsurancePolicy,
                    this.Medications == null ? new string[] { } : this.Medications.ToArray(), this.Height == null ? new Measure() : this.Height.CloneMe(), this.Weight == null ? new Measure() : this.Weight.CloneMe(), this.DetailedHistory, this.Religion, this.Permissions.CloneMe());
        }
        #endregion
    }

}
