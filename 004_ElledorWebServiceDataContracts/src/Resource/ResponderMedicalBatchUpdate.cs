/*
 * Carries a batch update of a responder's medical record. Scalar fields live in the base class's
 * keyed store with matching _Set flags. The nested updates (blood pressure, height, weight,
 * emergency contacts) and the allergy and medication lists are held as plain properties.
 * ChangedFields gathers the base class's changed names and adds the names from those nested
 * objects, and Dispose releases the same objects before calling the base Dispose. Every data
 * member has EmitDefaultValue off, so zero integers and null strings or objects are left out when
 * serialized.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data"), Serializable]
	public class ResponderMedicalBatchUpdate : DataContractBaseBatchUpdate, IDisposable
	{
		/// <summary>
		/// Builds the list in a fixed order: base fields, blood pressure, allergies, medications,
		/// height, weight, then each emergency contact; a null nested object adds nothing.
		/// </summary>
		public List<string> ChangedFields()
		{
			List<string> output = new List<string>();
			output.AddRange(base.ChangedFields());
			if (BloodPressure != null)
			{
				output.AddRange(BloodPressure.ChangedFields());
			}
			// Each list is reported as a single name and only when it holds at least one item, so
			// Allergies with 2 entries adds just "Allergies" and an empty list adds nothing.
			if (Allergies != null && Allergies.Count > 0)
			{
				output.Add("Allergies");
			}
			if (Medications != null && Medications.Count > 0)
			{
				output.Add("Medications");
			}
			if (Height != null)
			{
				output.AddRange(Height.ChangedFields());
			}
			if (Weight != null)
			{
				output.AddRange(Weight.ChangedFields());
			}
			if (EmergencyContacts != null)
			{
				// Names from every contact are appended in array order, and AddRange does not
				// remove duplicates.
				foreach (var ec in EmergencyContacts)
				{
					output.AddRange(ec.ChangedFields());
				}
			}
			return output;
		}

		[DataMember(EmitDefaultValue = false)]
		public ContactBatchUpdate[] EmergencyContacts { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public BloodPressureBatchUpdate BloodPressure { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int RestingPulse
		{
			get { return GetInt("RestingPulse"); }
			set { SavePosInt(value, "RestingPulse"); }
		}
		public bool RestingPulse_Set { get { return HasValue("RestingPulse"); } }
		[DataMember(EmitDefaultValue = false)]
		public int Respirations
		{
			get { return GetInt("Respirations"); }
			set { SavePosInt(value, "Respirations"); }
		}
		public bool Respirations_Set { get { return HasValue("Respirations"); } }
		[DataMember(EmitDefaultValue = false)]
		public string BloodType
		{
			get { return GetString("BloodType"); }
			// BloodType, HairColor, EyeColor and Gender pass "UnKnown" as a third argument to
			// SaveString, unlike the other text fields.
			set { SaveString(value, "BloodType", "UnKnown"); }
		}
		public bool BloodType_Set { get { return HasValue("BloodType"); } }
		[DataMember(EmitDefaultValue = false)]
		public ELLEDORStrings Allergies { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string HairColor
		{
			get { return GetString("HairColor"); }
			set { SaveString(value, "HairColor", "UnKnown"); }
		}
		public bool HairColor_Set { get { return HasValue("HairColor"); } }
		[DataMember(EmitDefaultValue = false)]
		public string EyeColor
		{
			get { return GetString("EyeColor"); }
			set { SaveString(value, "EyeColor", "UnKnown"); }
		}
		public bool EyeColor_Set { get { return HasValue("EyeColor"); } }
		[DataMember(EmitDefaultValue = false)]
		public string Gender
		{
			get { return GetString("Gender"); }
			set { SaveString(value, "Gender", "UnKnown"); }
		}
		public bool Gender_Set { get { return HasValue("Gender"); } }
		[DataMember(EmitDefaultValue = false)]
		public string MedicalHistory
		{
			get { return GetString("MedicalHistory"); }
			set { SaveString(value, "MedicalHistory"); }
		}
		public bool MedicalHistory_Set { get { return HasValue("MedicalHistory"); } }
		[DataMember(EmitDefaultValue = false)]
		public string PhysicianName
		{
			get { return GetString("PhysicianName"); }
			set { SaveString(value, "PhysicianName"); }
		}
		public bool PhysicianName_Set { get { return HasValue("PhysicianName"); } }
		[DataMember(EmitDefaultValue = false)]
		public string PhysicianPhone
		{
			get { return GetString("PhysicianPhone"); }
			set { SaveString(value, "PhysicianPhone"); }
		}
		public bool PhysicianPhone_Set { get { return HasValue("PhysicianPhone"); } }
		[DataMember(EmitDefaultValue = false)]
		public string InsuranceCompany
		{
			get { return GetString("InsuranceCompany"); }
			set { SaveString(value, "InsuranceCompany"); }
		}
		public bool InsuranceCompany_Set { get { return HasValue("InsuranceCompany"); } }
		[DataMember(EmitDefaultValue = false)]
		public string InsurancePolicy
		{
			get { return GetString("InsurancePolicy"); }
			set { SaveString(value, "InsurancePolicy"); }
		}
		public bool InsurancePolicy_Set { get { return HasValue("InsurancePolicy"); } }
		[DataMember(EmitDefaultValue = false)]
		public ELLEDORStrings Medications { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public MeasureBatchUpdate Height { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public MeasureBatchUpdate Weight { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string DetailedHistory
		{
			get { return GetString("DetailedHistory"); }
			set { SaveString(value, "DetailedHistory"); }
		}
		public bool DetailedHistory_Set { get { return HasValue("DetailedHistory"); } }
		[DataMember(EmitDefaultValue = false)]
		public string Religion
		{
			get
			{
				return GetString("Religion");
			}
			set
			{
				SaveString(value, "Religion");
			}
		}
		public bool Religion_Set
		{
			get
			{
				return HasValue("Religion");
			}
		}
		/// <summary>
		/// Releases the nested updates before base.Dispose. The allergy and medication lists are
		/// cleared rather than disposed, and only EmergencyContacts is set to null afterwards.
		/// </summary>
		public void Dispose()
		{
			if (BloodPressure != null)
			{
				BloodPressure.Dispose();
			}
			if (Allergies != null)
			{
				Allergies.Clear();
			}
			if (Medications != null)
			{
				Medications.Clear();
			}
			if (Height != null)
			{
				Height.Dispose();
			}
			if (Weight != null)
			{
				Weight.Dispose();
			}
			if (EmergencyContacts != null)
			{
				// Every array entry is disposed in turn, so the array must not hold null entries.
				for (int i = 0; i < EmergencyContacts.Length; i++)
				{
					EmergencyContacts[i].Dispose();
				}
				EmergencyContacts = null;
			}
			// Runs last, so the base object is released after everything that hangs off this one.
			base.Dispose();
		}
	}
}
