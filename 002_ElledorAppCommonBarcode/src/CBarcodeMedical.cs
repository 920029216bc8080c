/*
 * Holds the medical-card fields of a barcode in private strings and two lists, fills them from a
 * V1 scan, and writes them back out as a barcode string. OnHandles checks the leading marker and
 * the separator position before passing the data to ParseV1. ParseV1 splits the data by position
 * into the fields and sets placeholder organization codes. ValidateData checks each field's length
 * against the caps in the property summaries and can trim and upper-case the valid ones. It then
 * calls GenerateBarcodeString with the length limit ignored, to see whether the encoded result
 * fits BarcodeLength.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Elledor.App.Common.Barcode
{
	/// <summary>
	/// Every field starts as an empty string or an empty list, so the getters return null only if a
	/// caller assigns null through a setter.
	/// </summary>
	internal class CBarcodeMedical : CBarcodeBase, IMedicalBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
	{
		#region Medical Barcode Private Fields
		private string _pid = string.Empty;
		private string _physicianName = string.Empty;
		private string _physicianPhone = string.Empty;
		private string _insuranceCarrier = string.Empty;
		private string _policyNumber = string.Empty;
		private string _emergencyContact = string.Empty;
		private string _emergencyContactPhone = string.Empty;
		private string _organDonor = string.Empty;
		private string _pulseResting = string.Empty;
		private string _bloodPressure = string.Empty;
		private string _bloodType = string.Empty;
		private string _gender = string.Empty;
		private string _religion = string.Empty;
		/// <summary>
		/// Both lists survive across parses, because ParseV1 appends to them. The setters store the
		/// caller's own list instance.
		/// </summary>
		private List<string> _medication = new List<string>();
		private List<string> _allergy = new List<string>();
		#endregion

		#region Medical Barcode Public Properties

		#region IMedicalBarcode

		///<summary>
		///		Allergy: Individual allergy names, 0 to 25 chars each.
		///</summary>
		public List<string> Allergy
		{
			get { return _allergy; }
			set { _allergy = value; }
		}

		///<summary>
		///		BloodPressure: Free form 0 to 7 chars
		///</summary>
		public string BloodPressure
		{
			get { return _bloodPressure; }
			set { _bloodPressure = value; }
		}

		///<summary>
		///		BloodType: Free form 0 to 3 chars
		///</summary>
		public string BloodType
		{
			get { return _bloodType; }
			set { _bloodType = value; }
		}

		///<summary>
		///		EmergencyContact: A contact to be called in an emergency, 0 to 35 chars
		///</summary>
		public string EmergencyContact
		{
			get { return _emergencyContact; }
			set { _emergencyContact = value; }
		}

		///<summary>
		///		EmergencyContactPhone: Free form 0 to 20 chars
		///</summary>
		public string EmergencyContactPhone
		{
			get { return _emergencyContactPhone; }
			set { _emergencyContactPhone = value; }
		}

		///<summary>
		///		Gender: 1 char - space, M or F
		///</summary>
		public string Gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		///<summary>
		///		InsuranceCarrier: Carrier name, 0 to 35 chars
		///</summary>
		public string InsuranceCarrier
		{
			get { return _insuranceCarrier; }
			set { _insuranceCarrier = value; }
		}

		///<summary>
		///		Medication: Individual medication names, 0 to 25 chars each.
		///</summary>
		public List<string> Medication
		{
			get { return _medication; }
			set { _medication = value; }
		}

		///<summary>
		///		OrganDonor: a single character, expected Y, N, or U
		///</summary>
		public string OrganDonor
		{
			get { return _organDonor; }
			set { _organDonor = value; }
		}

		///<summary>
		///		PhysicianName: Free form 0 to 50 chars
		///</summary>
		public string PhysicianName
		{
			get { return _physicianName; }
			set { _physicianName = value; }
		}

		///<summary>
		///		PhysicianPhone: Free form 0 to 20 chars
		///</summary>
		public string PhysicianPhone
		{
			get { return _physicianPhone; }
			set { _physicianPhone = value; }
		}

		///<summary>
		///		PID - PersonnelID: Free form 1 to 15 chars
		///</summary>
		public string PID
		{
			get { return _pid; }
			set { _pid = value; }
		}

		///<summary>
		///		PolicyNumber: Free form 0 to 25 chars
		///</summary>
		public string PolicyNumber
		{
			get { return _policyNumber; }
			set { _policyNumber = value; }
		}

		///<summary>
		///		PulseResting: Free form 0 to 3 chars
		///</summary>
		public string PulseResting
		{
			get { return _pulseResting; }
			set { _pulseResting = value; }
		}

		///<summary>
		///		Religion: Free form 0 to 25 chars
		///</summary>
		public string Religion
		{
			get { return _religion; }
			set { _religion = value; }
		}
		#endregion

		#endregion

		#region Medical Barcode Parsing

		#region Medical Barcode In-Line Parsing - OLD

		#region Original Medical Card V1 Parser

		/// <summary>
		/// Accepts the data only when its first character is code 244 and the first code-240
		/// character lies at index 0 through 26. For example, a marker, a 10-character PID and a
		/// separator put the separator at index 11, which passes. On a match it parses the data and
		/// returns an empty list; otherwise it returns null.
		/// </summary>
		protected override IList<string> OnHandles(string sBarcodeData)
		{
			int iSg = sBarcodeData.IndexOf(Convert.ToChar(240));
			// IndexOf returns -1 when no separator exists, and the >= 0 test rejects that. Reading
			// index 0 requires at least one character.
			if (sBarcodeData[0] == Convert.ToChar(244) && iSg >= 0 && iSg <= 26)
			{
				ParseV1(sBarcodeData);
				return new List<string>();
			}
			return null;
		}

		#region Handle V1

		/// <summary>
		/// These are zero-based positions of each V1 field after the leading marker is stripped.
		/// ParseV1 compares them with the split array's length, so short data leaves the trailing
		/// fields empty.
		/// </summary>
		protected internal const int V1_PID_POS = 0;
		protected internal const int V1_PHYSICIAN_NAME_POS = 1;
		protected internal const int V1_PHYSICIAN_PHONE_POS = 2;
		protected internal const int V1_INSURANCE_CARRIER_POS = 3;
		protected internal const int V1_POLICY_NUMBER_POS = 4;
		protected internal const int V1_EMERGENCY_CONTACT_POS = 5;
		protected internal const int V1_EMERGENCY_CONTACT_PHONE_POS = 6;
		protected internal const int V1_ALLERGY_1_POS = 7;
		protected internal const int V1_ALLERGY_2_POS = 8;
		protected internal const int V1_MEDICATION_1_POS = 9;
		protected internal const int V1_MEDICATION_2_POS = 10;
		protected internal const int V1_ORGAN_DONOR_POS = 11;
		protected internal const int V1_PULSE_RESTING_POS = 12;
		protected internal const int V1_BLOOD_PRESSURE_POS = 13;
		protected internal const int V1_BLOOD_TYPE_POS = 14;
		protected internal const int V1_GENDER_POS = 15;
		protected internal const int V1_RELIGION_POS = 16;

		private void ParseV1(string sBarcodeData)
		{
			#region Handle Format Version 1

			// Substring(1) drops the marker, and each code-240 character ends a field, so
			// consecutive separators yield empty fields. For example, marker, A1, sep, sep, 555
			// gives A1, an empty string and 555: the PID is A1, the physician name is empty and
			// the phone is 555.
			string[] sBarcodeFields = sBarcodeData.Substring(1).Split(Convert.ToChar(240).ToString().ToCharArray());

			if (sBarcodeFields == null || sBarcodeFields.Length == 0)
				return;

			string sMed = string.Empty;

			// The V1 layout starts straight at the PID with no organization section, so fixed
			// placeholder codes fill these fields. BarcodeIdentity and RalriLor then report
			// ZZ.ZZ.Z together with UNKNOWN_ORGID.
			ORGCountry = "ZZ";
			ORGState = "ZZ";
			ORGType = "Z";
			ORGID = UNKNOWN_ORGID;

			// Each field is read only when the array is long enough, and it is trimmed. A field
			// missing from short data becomes empty instead of causing an index error.
			_pid = sBarcodeFields.Length > 0 ? sBarcodeFields[V1_PID_POS].Trim() : string.Empty;					
			_physicianName = sBarcodeFields.Length > 1 ? sBarcodeFields[V1_PHYSICIAN_NAME_POS].Trim() : string.Empty;							
			_physicianPhone = sBarcodeFields.Length > 2 ? sBarcodeFields[V1_PHYSICIAN_PHONE_POS].Trim() : string.Empty;									
			_insuranceCarrier = sBarcodeFields.Length > 3 ? sBarcodeFields[V1_INSURANCE_CARRIER_POS].Trim() : string.Empty;							
			_policyNumber = sBarcodeFields.Length > 4 ? sBarcodeFields[V1_POLICY_NUMBER_POS].Trim() : string.Empty;				
			_emergencyContact = sBarcodeFields.Length > 5 ? sBarcodeFields[V1_EMERGENCY_CONTACT_POS].Trim() : string.Empty;						
			_emergencyContactPhone = sBarcodeFields.Length > 6 ? sBarcodeFields[V1_EMERGENCY_CONTACT_PHONE_POS].Trim() : string.Empty;						
			// Allergies sit at positions 7 and 8, and medications at 9 and 10. Blank slots are
			// skipped, so only non-empty names are appended.
			sMed = sBarcodeFields.Length > 7 ? sBarcodeFields[V1_ALLERGY_1_POS].Trim() : string.Empty;
			if (sMed != string.Empty)
				_allergy.Add(sMed);
			sMed = sBarcodeFields.Length > 8 ? sBarcodeFields[V1_ALLERGY_2_POS].Trim() : string.Empty;
			if (sMed != string.Empty)
				_allergy.Add(sMed);
			sMed = sBarcodeFields.Length > 9 ? sBarcodeFields[V1_MEDICATION_1_POS].Trim() : string.Empty;
			if (sMed != string.Empty)
				_medication.Add(sMed);
			sMed = sBarcodeFields.Length > 10 ? sBarcodeFields[V1_MEDICATION_2_POS].Trim() : string.Empty;
			if (sMed != string.Empty)
				_medication.Add(sMed);
			_organDonor = sBarcodeFields.Length > V1_ORGAN_DONOR_POS ? sBarcodeFields[V1_ORGAN_DONOR_POS].Trim() : string.Empty;
			_pulseResting = sBarcodeFields.Length > V1_PULSE_RESTING_POS ? sBarcodeFields[V1_PULSE_RESTING_POS].Trim() : string.Empty;						
			_bloodPressure = sBarcodeFields.Length > V1_BLOOD_PRESSURE_POS ? sBarcodeFields[V1_BLOOD_PRESSURE_POS].Trim() : string.Empty;							
			_bloodType = sBarcodeFields.Length > V1_BLOOD_TYPE_POS ? sBarcodeFields[V1_BLOOD_TYPE_POS].Trim() : string.Empty;						
			_gender = sBarcodeFields.Length > V1_GENDER_POS ? sBarcodeFields[V1_GENDER_POS].Trim() : string.Empty;								
			_religion = sBarcodeFields.Length > V1_RELIGION_POS ? sBarcodeFields[V1_RELIGION_POS].Trim() : string.Empty;							
			
			#endregion
		}
		#endregion

		#region Build Card v1 Barcode
		/// <summary>
		/// Writes the fixed header, then the organization codes run together, then each field
		/// behind a 0x1D character, and ends with 0x04. This order differs from the V1 layout
		/// ParseV1 reads. Here the organization codes come first, OrganDonor through Religion
		/// precede the lists, and medications come before allergies.
		/// </summary>
		protected override string GenerateBarcodeString(bool bIgnoreLength)
		{
			StringBuilder sRet = new StringBuilder("ELLEDOR");
			sRet.Append('\u00F4');
			sRet.Append("02");
			sRet.Append("0");

			sRet.Append('\u001D');
			sRet.Append(ORGCountry);
			sRet.Append(ORGState);
			sRet.Append(ORGType);
			sRet.Append(ORGID);
			sRet.Append('\u001D');
			sRet.Append(_pid);
			sRet.Append('\u001D');
			sRet.Append(_physicianName);
			sRet.Append('\u001D');
			sRet.Append(_physicianPhone);
			sRet.Append('\u001D');
			sRet.Append(_insuranceCarrier);
			sRet.Append('\u001D');
			sRet.Append(_policyNumber);
			sRet.Append('\u001D');
			sRet.Append(_emergencyContact);
			sRet.Append('\u001D');
			sRet.Append(_emergencyContactPhone);
			sRet.Append('\u001D');
			sRet.Append(_organDonor);
			sRet.Append('\u001D');
			sRet.Append(_pulseResting);
			sRet.Append('\u001D');
			sRet.Append(_bloodPressure);
			sRet.Append('\u001D');
			sRet.Append(_bloodType);
			sRet.Append('\u001D');
			sRet.Append(_gender);
			sRet.Append('\u001D');
			sRet.Append(_religion);
			sRet.Append('\u001D');
			sRet.Append(BuildRecords(_medication));
			sRet.Append('\u001D');
			sRet.Append(BuildRecords(_allergy));
			sRet.Append('\u0004');

			// With bIgnoreLength false, an oversized result becomes an empty string. ValidateData
			// passes true so that it can measure the real length.
			if (!bIgnoreLength && sRet.Length > BarcodeLength)
				return string.Empty;

			return sRet.ToString();
		}

		#endregion
		#endregion

		#region Validate Data
		/// <summary>
		/// Starts from ValidateHeader's result and messages, which means ValidateHeader must supply
		/// a list in sMsg. Each failing check adds one message and clears the result. Checking
		/// continues after a failure, so every problem is reported. With bAdjustData set, only
		/// fields that pass are trimmed and upper-cased.
		/// </summary>
		public override bool ValidateData(out IList<string> sMsg, bool bAdjustData)
		{
			bool bRet = ValidateHeader(out sMsg, bAdjustData);

			// V1_GENDER_POS is 15, so this enforces the 1-to-15 range. A blank or whitespace-only
			// PID fails.
			if (_pid.Trim().Length < 1 || _pid.Trim().Length > V1_GENDER_POS)
			{
				sMsg.Add("PID: Personnel ID must be 1-15 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_pid = _pid.Trim().ToUpper();

			if (_physicianName.Trim().Length > 50)
			{
				sMsg.Add("PhysicianName: Physician Name must 0-50 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_physicianName = _physicianName.Trim().ToUpper();

			// PhysicianPhone, PulseResting and BloodPressure are checked but never rewritten, even
			// when bAdjustData is set.
			if (_physicianPhone.Trim().Length > 20)
			{
				sMsg.Add("PhysicianPhone: Physician Phone Number must 0-20 chars");
				bRet = false;
			}

			if (_insuranceCarrier.Trim().Length > 35)
			{
				sMsg.Add("InsuranceCarrier: Insurance Carrier must 0-35 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_insuranceCarrier = _insuranceCarrier.Trim().ToUpper();

			if (_policyNumber.Trim().Length > 25)
			{
				sMsg.Add("PolicyNumber: Policy Number must 0-25 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_policyNumber = _policyNumber.Trim().ToUpper();

			if (_emergencyContact.Trim().Length > 35)
			{
				sMsg.Add("EmergencyContact: Emergency Contact must 0-35 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_emergencyContact = _emergencyContact.Trim().ToUpper();

			if (_emergencyContactPhone.Trim().Length > 20)
			{
				sMsg.Add("EmergencyContactPhone: Emergency Contact Phone must 0-20 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_emergencyContactPhone = _emergencyContactPhone.Trim().ToUpper();

			// An empty value passes. Only a trimmed value longer than one character fails.
			if (_organDonor.Trim().Length > 1)
			{
				sMsg.Add("OrganDonor: Organ Donor must 1 char");
				bRet = false;
			}
			else
				if (bAdjustData)
					_organDonor = _organDonor.Trim().ToUpper();

			if (_pulseResting.Trim().Length > 3)
			{
				sMsg.Add("PulseResting: Pulse Resting must 0-3 chars");
				bRet = false;
			}

			if (_bloodPressure.Trim().Length > 7)
			{
				sMsg.Add("BloodPressure: Blood Pressure must 0-7 chars");
				bRet = false;
			}

			if (_bloodType.Trim().Length > 3)
			{
				sMsg.Add("BloodType: Blood Type must 0-3 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_bloodType = _bloodType.Trim().ToUpper();

			// An empty value or any single character passes and is normalized when adjusting. A
			// longer trimmed value can never equal M or F, so it always fails.
			if (_gender.Trim().Length > 1)
			{
				if (_gender.Trim().ToUpper() != "M" && _gender.Trim().ToUpper() != "F")
				{
					sMsg.Add("Gender: Gender must be 'M' or 'F'");
					bRet = false;
				}
				else
					if (bAdjustData)
						_gender = _gender.Trim().ToUpper();
			}
			else
				if (bAdjustData)
					_gender = _gender.Trim().ToUpper();

			if (_religion.Trim().Length > 25)
			{
				sMsg.Add("Religion: Religion must 0-25 chars");
				bRet = false;
			}
			else
				if (bAdjustData)
					_religion = _religion.Trim().ToUpper();

			// Each entry over 25 trimmed characters adds its own message, so two long medications
			// produce two identical messages.
			foreach (string sMedication in _medication)
			{
				if (sMedication.Trim().Length > 25)
				{
					sMsg.Add("Medication: Medication must 0-25 chars");
					bRet = false;
				}
			}

			foreach (string sAllergy in _allergy)
			{
				if (sAllergy.Trim().Length > 25)
				{
					sMsg.Add("Allergy: Allergy must 0-25 chars");
					bRet = false;
				}
			}

			// The encoded-length check runs only when every earlier check passed. The string is
			// built with the limit ignored so that its true length can be compared.
			if (bRet)
			{
				if (GenerateBarcodeString(true).Length > BarcodeLength)
				{
					sMsg.Add(string.Format("Barcode Length Exceeds {0} Chars", BarcodeLength.ToString()));
					bRet = false;
				}
			}

			// A card with no medical content fails without a message. That happens when all these
			// fields are blank, Gender is blank or U, Religion is blank and both lists are empty.
			// PID and the organization codes don't count as content.
			if (_physicianName.Trim().Length == 0 && _physicianPhone.Trim().Length == 0 && _insuranceCarrier.Trim().Length == 0 &&
				_policyNumber.Trim().Length == 0 && _emergencyContact.Trim().Length == 0 && _emergencyContactPhone.Trim().Length == 0 &&
				_organDonor.Trim().Length == 0 && _pulseResting.Trim().Length == 0 && _bloodPressure.Trim().Length == 0 && _bloodType.Trim().Length == 0)
			{
				if ((_gender.Trim().Length == 0 || _gender.Trim() == "U") && 
					_religion.Trim().Length == 0 && _medication.Count == 0 && _allergy.Count == 0)
				{
					bRet = false;
				}
			}

			return bRet;
		}

		#endregion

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

			// For example, codes US, CA, A and 12 with PID A123 give Medical: US.CA.A.12, then a
			// tab, then ID: A123.
			sRet = string.Format("Medical: {0}.{1}.{2}.{3}\t ID: {4}", this.ORGCountry, this.ORGState, this.ORGType, this.ORGID, this.PID);

			return sRet;
		}

		#endregion End of Medical Barcode In-Line Parsing - NEW

		#endregion End of Medical Barcode Parsing
	}
}
