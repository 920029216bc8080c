using System;
using System.Collections.Generic;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.ReadParsing;

namespace Elledor.App.Common.Barcode
{
	/// <summary>Access to the raw data of a barcode</summary>
	public interface IRawBarcode {
		/// <summary>The barcode data as a string</summary>
		string BarcodeData { get; }
		/// <summary>The barcode data as bytes</summary>
		byte[] BarcodeDataBytes { get; }
	}

	/// <summary>Extension for barcodes that are considered to have an organization associated within them</summary>
	public interface IBarcodeOrganization {
 		/// <summary>2 character alpha country abreviation for the ORG</summary>
		string ORGCountry { get; }
		/// <summary>2 character alpha state abreviation for the ORG</summary>
		string ORGState { get; }
		/// <summary>1 character alpha type abreviation for the ORG</summary>
		string ORGType { get; }
		/// <summary>
		/// Unlike the other organization fields, no fixed length is stated for the ID.
		/// </summary>
		string ORGID { get; }
	}

	/// <summary>IRawBarcode extension for barcodes that have an IssueDate</summary>
	public interface IPassportBarcode : IRawBarcode, IRalriLor {
		/// <summary>Checks when the barcode expires</summary>
		DateTime BCExpires { get; }
	}
	
	/// <summary>IRawBarcode extension for Personnel Barcodes</summary>
	public interface IPersonnelBarcode : IResourceBarcode {
		//Values Not in IStandardOrganizationFields
		/// <summary>Checks the DOB of the Personnel Barcode, or datetime.min if not expressable</summary>
		DateTime ParsedDOB { get; }
        /// <summary>
        /// Personnel fields beyond those shared through IResourceBarcode and its parent interfaces.
        /// </summary>
        string FirstName { get; }
        string LastName { get; }
		string PID { get; }
		string Rank { get; }
	}

	/// <summary>IRawBarcode extension for Equipment Barcodes</summary>
	public interface IEquipmentBarcode : IResourceBarcode {
		/// <summary>
		/// Raw text fields as read from the barcode; ParsedMfgDate and ParsedDateInService give the
		/// parsed forms.
		/// </summary>
		string Description { get; }
		string EID { get; }
        string EquipmentType { get; }
        string MfgDate { get; }
        string MfgMake { get; }
        string Model { get; }
		
		/// <summary>Checks the 2 digit year of the Equipment Barcode, or Null if not expressable</summary>
		Nullable<int> ParsedMfgDate { get; }
		/// <summary>Checks the Equipment's 'in service' date, or datetime.min if not expressable</summary>
		DateTime ParsedDateInService { get; }
	}
	
	/// <summary>IRawBarcode extension for Assignment Barcodes</summary>
	public interface IAssignmentBarcode : IBarcodeOrganization, IPassportBarcode {
		/// <summary>
		/// Assignment barcodes add only this field to the organization and passport members.
		/// </summary>
		string Assignment { get; }
	}


	/// <summary>IRawBarcode extension for Medical Barcodes</summary>
	public interface IMedicalBarcode : IBarcodeOrganization, IPassportBarcode {
		/// <summary>
		/// Allergy and Medication hold several entries each, unlike the other single string fields.
		/// </summary>
		List<string> Allergy { get; }
		string BloodPressure { get; }
		string BloodType { get; }
		string EmergencyContact { get; }
		string EmergencyContactPhone { get; }
		string Gender { get; }
		string InsuranceCarrier { get; }
		List<string> Medication { get; }
		string OrganDonor { get; }
		string PhysicianName { get; }
		string PhysicianPhone { get; }
		string PID { get; }
		string PolicyNumber { get; }
		string PulseResting { get; }
		string Religion { get; }
	}

	/// <summary>Defines a Patient barcode</summary>
	public interface IPatientBarcode : IPassportBarcode {
		string AddressCity { get; }
		string AddressLine { get; }
		/// <summary>
		/// BirthDate and TriageUniversalTime are parsed dates, while the matching code fields stay
		/// as raw strings.
		/// </summary>
		DateTime BirthDate { get; }
		string Class { get; }
		string FirstName { get; }
		string Gender { get; }
		string GenderCode { get; }
		string IdentityCode { get; }
		string LastName { get; }
		string ParentIdentityCode { get; }
		string PostalCode { get; }
		List<string> SpecialNeeds { get; }
		string StateTerritoryCode { get; }
		string TriagePriority { get; }
		string TriagePriorityCode { get; }
		DateTime TriageUniversalTime { get; }
	}

	/// <summary>IRawBarcode extension for barcodes that mirror arbitrary resources: personel, and equipment</summary>
	public interface IResourceBarcode : IBarcodeOrganization, IPassportBarcode {
		/// <summary>
		/// Shared by personnel and equipment barcodes; Quals may be null, so callers must check
		/// before listing it.
		/// </summary>
		string ORGName { get; }  
		List<string> Quals { get; }  // List of qualifications of a given resource, or null
	}
}

namespace Elledor.App.Common.Barcode
{
	/// <summary>ELLEDOR Extensions to ELLEDORValidate.ICBarcodeBase</summary>
    public interface ICBarcodeBase {
        string GenerateBarcode();
        string GenerateBarcode(bool bIgnoreLength);
        /// <summary>
        /// Returns whether the data is valid, with messages explaining each failure in sMsg.
        /// </summary>
        bool ValidateData(out IList<string> sMsg);
        int BarcodeLength { get; set; }
        /// <summary>
        /// RecognizedBarcode tells whether the format matched at all, apart from whether its data
        /// is valid.
        /// </summary>
        bool Handles(string sBarcodeData, out IList<string> sbMsg, out bool RecognizedBarcode);
		string BarcodeIdentity();
    }

    /// <summary>Delegate to allow an external object to provide info required by data types in the barcode</summary>
    public delegate object ExternalDataProvider(string sFieldName, object oValue);
}



namespace Elledor.App.Common.Barcode {
	/// <summary>Barcode delimiting characters</summary>
	public enum BarcodeSpecialChars : byte {
		/// <summary>
		/// These codes sit in the 0xF0 to 0xF4 range, above the ASCII range, so they cannot be
		/// confused with printable ASCII field text.
		/// </summary>
		ASC_ORIG_SEP = 0xF0,	// 240 Denotes the start of a preferred organization section
		ASC_PERSON = 0xF1,		// 241 Preceeds personnel barcodes (by callsign)
		ASC_EQUIPMENT = 0xF2,	// 242 Preceeds equipment barcode (by callsign)
		ASC_ASSIGNMENT = 0xF3,	// 243 Preceeds resource assignment barcode
		ASC_MEDICAL = 0xF4,		// 244 Preceeds medical barcode 
		/// <summary>
		/// Unlike the other markers, this one is a printable ASCII value, so it marks a Patient
		/// barcode only where it follows a Standard organization.
		/// </summary>
		ASC_PATIENT = 0x50,		// 80 Preceeds Patient barcode within "Standard" Organization
		/// <summary>
		/// These are the ASCII control codes used to end the data and to split files, groups,
		/// records and units.
		/// </summary>
		EndOfTransmission = 0x04,
		UnitSeparator = 0x1F,
		FileSeparator = 0x1C,
		GroupSeparator = 0x1D,
		RecordSeparator = 0x1E
	}


	/// <summary>The format of the barcode data</summary>
	public enum BarcodeValueType {
		/// <summary>Generic numeric base 10 field</summary>
		Numeric = 0,
		/// <summary>Longer form 4 digit year in base10</summary>
		Year = 1,
		/// <summary>Generic character string field</summary>
		Alpha = 2,
		/// <summary>Long MMDDYYYY Date Form</summary>
		Date = 3,
		/// <summary>Not Yet Started</summary>
		DateTime = 4,
		/// <summary>Not Yet Started</summary>
		Time = 5,
		/// <summary>
		/// A fixed value written into the barcode and not read from input data.
		/// </summary>
		Constant = 6,
		/// <summary>1 character month, 2 character day, 4 digit year</summary>
		DateTimeString = 7,
		/// <summary>Year followed by day of year for date interpertation</summary>
		YearDateTimeString = 8
	}


}
