/*
 * Describes the same medical card through a declarative layout. The constructor registers one
 * group per field on the OrganizationalBarcode base, and each group holds a single field with its
 * value type and length bounds. The properties keep no state of their own; they read and write
 * values in the base by group and field name. Medications and allergies are each packed into one
 * string joined with 0x1E, and every read unpacks them into a new list.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Elledor.App.Common.Barcode
{
	/// <summary>
	/// Unlike the internal CBarcodeMedical, which stores values in its own fields, this public
	/// class keeps every value in the base class.
	/// </summary>
	public class CBarcodeMedicalV2 : OrganizationalBarcode, IMedicalBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
	{
		#region Medical Barcode Defines/Consts

		/// <summary>
		/// The properties pass these constants as both group and field name. Changing a value here
		/// changes the key used in both registration and lookup.
		/// </summary>
		public const string FLDNAME_PID = "PID";
		public const string FLDNAME_PHYSICIANNAME = "PhysicianName";
		public const string FLDNAME_PHYSICIANPHONE = "PhysicianPhone";
		public const string FLDNAME_INSURANCECARRIER = "InsuranceCarrier";
		public const string FLDNAME_POLICYNUM = "PolicyNumber";
		public const string FLDNAME_EMERGENCYCONTACT = "EmergencyContact";
		public const string FLDNAME_EMERGENCYCONTACTPHONE = "EmergencyContactPhone";
		public const string FLDNAME_ORGANDONOR = "OrganDonor";
		public const string FLDNAME_PULSE = "PulseResting";
		public const string FLDNAME_BLOODPRESSURE = "BloodPressure";
		public const string FLDNAME_BLOODTYPE = "BloodType";
		public const string FLDNAME_GENDER = "Gender";
		public const string FLDNAME_RELIGION = "Religion";
		public const string FLDNAME_MEDICATION = "Medication";
		public const string FLDNAME_ALLERGY = "Allergy";

		#endregion

		#region Medical Barcode Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public CBarcodeMedicalV2() : base(BarcodeFactory.BarcodeType.Medical)
		{
			//Barcode format and associated fields defined below...
			AddGroup(new CBarcodeGroup(FLDNAME_PID, FLDNAME_PID, 1, 15, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_PID, FLDNAME_PID, string.Empty, BarcodeValueType.Alpha, 1, 15, true, false, new string[0], true)}));

			// The numeric bounds repeat the limits CBarcodeMedical.ValidateData enforces. Those
			// are 0 and 50 here, 0 and 20 for the phones, 0 and 35 for carrier and emergency
			// contact, and 0 and 25 for policy number and religion.
			AddGroup(new CBarcodeGroup(FLDNAME_PHYSICIANNAME, FLDNAME_PHYSICIANNAME, 0, 50, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_PHYSICIANNAME, FLDNAME_PHYSICIANNAME, string.Empty, BarcodeValueType.Alpha, 0, 50, false, false, new string[0], true)}));
						   
			AddGroup(new CBarcodeGroup(FLDNAME_PHYSICIANPHONE, FLDNAME_PHYSICIANPHONE, 0, 20, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_PHYSICIANPHONE, FLDNAME_PHYSICIANPHONE, string.Empty, BarcodeValueType.Alpha, 0, 20, false, false, new string[0], true)}));
						   
			AddGroup(new CBarcodeGroup(FLDNAME_INSURANCECARRIER, FLDNAME_INSURANCECARRIER, 0, 35, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_INSURANCECARRIER, FLDNAME_INSURANCECARRIER, string.Empty, BarcodeValueType.Alpha, 0, 35, false, false, new string[0], true)}));
						   
			AddGroup(new CBarcodeGroup(FLDNAME_POLICYNUM, FLDNAME_POLICYNUM, 0, 25, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_POLICYNUM, FLDNAME_POLICYNUM, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true)}));
						   
			AddGroup(new CBarcodeGroup(FLDNAME_EMERGENCYCONTACT, FLDNAME_EMERGENCYCONTACT, 0, 35, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_EMERGENCYCONTACT, FLDNAME_EMERGENCYCONTACT, string.Empty, BarcodeValueType.Alpha, 0, 35, false, false, new string[0], true)}));

			AddGroup(new CBarcodeGroup(FLDNAME_EMERGENCYCONTACTPHONE, FLDNAME_EMERGENCYCONTACTPHONE, 0, 20, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_EMERGENCYCONTACTPHONE, FLDNAME_EMERGENCYCONTACTPHONE, string.Empty, BarcodeValueType.Alpha, 0, 20, false, false, new string[0], true)}));

			// Bounds of 0 and 1 let OrganDonor be empty, matching the check in CBarcodeMedical.
			AddGroup(new CBarcodeGroup(FLDNAME_ORGANDONOR, FLDNAME_ORGANDONOR, 0, 1, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_ORGANDONOR, FLDNAME_ORGANDONOR, string.Empty, BarcodeValueType.Alpha, 0, 1, false, false, new string[0], true)}));
						   
			// PulseResting is the only field typed Numeric; every other field is Alpha.
			AddGroup(new CBarcodeGroup(FLDNAME_PULSE, FLDNAME_PULSE, 0, 3, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_PULSE, FLDNAME_PULSE, string.Empty, BarcodeValueType.Numeric, 0, 3, false, false, new string[0], true)}));

			AddGroup(new CBarcodeGroup(FLDNAME_BLOODPRESSURE, FLDNAME_BLOODPRESSURE, 0, 7, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_BLOODPRESSURE, FLDNAME_BLOODPRESSURE, string.Empty, BarcodeValueType.Alpha, 0, 7, false, false, new string[0], true)}));

			AddGroup(new CBarcodeGroup(FLDNAME_BLOODTYPE, FLDNAME_BLOODTYPE, 0, 3, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_BLOODTYPE, FLDNAME_BLOODTYPE, string.Empty, BarcodeValueType.Alpha, 0, 3, false, false, new string[0], true)}));

			AddGroup(new CBarcodeGroup(FLDNAME_GENDER, FLDNAME_GENDER, 0, 1, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_GENDER, FLDNAME_GENDER, string.Empty, BarcodeValueType.Alpha, 0, 1, false, false, new string[0], true)}));

			AddGroup(new CBarcodeGroup(FLDNAME_RELIGION, FLDNAME_RELIGION, 0, 25, false, new CBarcodeField[] 
					{new CBarcodeField(FLDNAME_RELIGION, FLDNAME_RELIGION, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true)}));

			//Medications and allergies may hold more than one value
			AddGroup(new CBarcodeGroup("Medications", FLDNAME_MEDICATION, 0, MAX_LENGTH, true, new CBarcodeField[] 
				{new CBarcodeField("Medications", FLDNAME_MEDICATION, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true)}));

			// Only the two list groups pass true as the fifth argument and MAX_LENGTH as the upper
			// bound. Each entry keeps the 0-to-25 range.
			AddGroup(new CBarcodeGroup("Allergies", FLDNAME_ALLERGY, 0, MAX_LENGTH, true, new CBarcodeField[] 
				{new CBarcodeField("Allergies", FLDNAME_ALLERGY, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true)}));

		}
		#endregion

		#region Medical Barcode Public Properties - IMedicalBarcode

		/// <summary>
		/// Each scalar property forwards to GetFieldValue and SetFieldValue, passing the same
		/// constant as group and field name. Nothing is cached in this class.
		/// </summary>
		public string PID
		{
			get { return GetFieldValue(FLDNAME_PID, FLDNAME_PID); }
			set { SetFieldValue(FLDNAME_PID, FLDNAME_PID, value); }
		}

		public string PhysicianName
		{
			get { return GetFieldValue(FLDNAME_PHYSICIANNAME, FLDNAME_PHYSICIANNAME); }
			set { SetFieldValue(FLDNAME_PHYSICIANNAME, FLDNAME_PHYSICIANNAME, value); }
		}

		public string PhysicianPhone
		{
			get { return GetFieldValue(FLDNAME_PHYSICIANPHONE, FLDNAME_PHYSICIANPHONE); }
			set { SetFieldValue(FLDNAME_PHYSICIANPHONE, FLDNAME_PHYSICIANPHONE, value); }
		}

		public string InsuranceCarrier
		{
			get { return GetFieldValue(FLDNAME_INSURANCECARRIER, FLDNAME_INSURANCECARRIER); }
			set { SetFieldValue(FLDNAME_INSURANCECARRIER, FLDNAME_INSURANCECARRIER, value); }
		}

		public string PolicyNumber
		{
			get { return GetFieldValue(FLDNAME_POLICYNUM, FLDNAME_POLICYNUM); }
			set { SetFieldValue(FLDNAME_POLICYNUM, FLDNAME_POLICYNUM, value); }
		}

		public string EmergencyContact
		{
			get { return GetFieldValue(FLDNAME_EMERGENCYCONTACT, FLDNAME_EMERGENCYCONTACT); }
			set { SetFieldValue(FLDNAME_EMERGENCYCONTACT, FLDNAME_EMERGENCYCONTACT, value); }
		}

		public string EmergencyContactPhone
		{
			get { return GetFieldValue(FLDNAME_EMERGENCYCONTACTPHONE, FLDNAME_EMERGENCYCONTACTPHONE); }
			set { SetFieldValue(FLDNAME_EMERGENCYCONTACTPHONE, FLDNAME_EMERGENCYCONTACTPHONE, value); }
		}

		public string OrganDonor
		{
			get { return GetFieldValue(FLDNAME_ORGANDONOR, FLDNAME_ORGANDONOR); }
			set { SetFieldValue(FLDNAME_ORGANDONOR, FLDNAME_ORGANDONOR, value); }
		}

		public string PulseResting
		{
			get { return GetFieldValue(FLDNAME_PULSE, FLDNAME_PULSE); }
			set { SetFieldValue(FLDNAME_PULSE, FLDNAME_PULSE, value); }
		}

		public string BloodPressure
		{
			get { return GetFieldValue(FLDNAME_BLOODPRESSURE, FLDNAME_BLOODPRESSURE); }
			set { SetFieldValue(FLDNAME_BLOODPRESSURE, FLDNAME_BLOODPRESSURE, value); }
		}

		public string BloodType
		{
			get { return GetFieldValue(FLDNAME_BLOODTYPE, FLDNAME_BLOODTYPE); }
			set { SetFieldValue(FLDNAME_BLOODTYPE, FLDNAME_BLOODTYPE, value); }
		}

		public string Gender
		{
			get { return GetFieldValue(FLDNAME_GENDER, FLDNAME_GENDER); }
			set { SetFieldValue(FLDNAME_GENDER, FLDNAME_GENDER, value); }
		}

		public string Religion
		{
			get { return GetFieldValue(FLDNAME_RELIGION, FLDNAME_RELIGION); }
			set { SetFieldValue(FLDNAME_RELIGION, FLDNAME_RELIGION, value); }
		}

		public List<string> Medication
		{
			// Returns a new list on each read, so adding to it leaves the stored value unchanged;
			// assign a list back through the setter instead. If the stored value is empty, Split
			// yields one empty entry, so no medications reads as a one-item list holding an empty
			// string.
			get 
			{
				List<string> res = new List<string>();

				foreach (string s in GetFieldValue(FLDNAME_MEDICATION, FLDNAME_MEDICATION).Split(new char[] { '\u001E' }))
				{
					res.Add(s);
				}

				return res;
			}
			set
			{
				// Joins the entries with 0x1E, so ASPIRIN and IBUPROFEN become ASPIRIN, 0x1E,
				// IBUPROFEN. A separator is added only once the builder holds text, so leading
				// empty entries vanish: an empty string followed by X is stored as just X.
				StringBuilder sRes = new StringBuilder();

				foreach (string s in value)
				{
					if (sRes.Length > 0)
						sRes.Append('\u001E');

					sRes.Append(s);
				}

				SetFieldValue(FLDNAME_MEDICATION, FLDNAME_MEDICATION, sRes.ToString());
			}
		}

		public List<string> Allergy
		{
			// Uses the same packing as Medication, with the same new-list and empty-value
			// behaviour.
			get
			{
				List<string> res = new List<string>();

				foreach (string s in GetFieldValue(FLDNAME_ALLERGY, FLDNAME_ALLERGY).Split(new char[] { '\u001E' }))
				{
					res.Add(s);
				}

				return res;
			}
			set
			{
				StringBuilder sRes = new StringBuilder();

				foreach (string s in value)
				{
					if (sRes.Length > 0)
						sRes.Append('\u001E');

					sRes.Append(s);
				}

				SetFieldValue(FLDNAME_ALLERGY, FLDNAME_ALLERGY, sRes.ToString());
			}
		}
		#endregion End of Medical Barcode Public Properties - IMedicalBarcode

		#region IRalriLor

		public Elledor.Standard.Interface.Proxy.PelnotecIdentity RalriLor
		{
			get
			{
				// Builds a new identity on each read from the current organization codes, the PID
				// passed twice, and int.MinValue.
				return (new Elledor.Standard.Interface.Proxy.PelnotecIdentityMedical(this.ORGCountry, this.ORGState, this.ORGType, this.ORGID, this.PID, this.PID, int.MinValue));
			}
		}
		#endregion

		public override string BarcodeIdentity()
		{
			string sRet = string.Empty;

			// Produces the same text format as CBarcodeMedical.BarcodeIdentity, so both classes
			// print identical text for equal organization codes and PID.
			sRet = string.Format("Medical: {0}.{1}.{2}.{3}\t ID: {4}", this.ORGCountry, this.ORGState, this.ORGType, this.ORGID, this.PID);

			return sRet;
		}

	}
}
