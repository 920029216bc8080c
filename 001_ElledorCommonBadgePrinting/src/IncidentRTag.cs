/*
 * Builds the field definitions for the "Responders" layout straight from the nested enum, so every
 * member becomes a field with the value 255 and the enum is the only list to edit. The constructor
 * first hands all definitions to the inherited LoadFields. It then walks the same names again and
 * sets each mapped field's ToFieldName to the name with underscores turned into spaces, which
 * relies on LoadFields having filled _Mapping.Fields first.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Common.BadgePrinting
{
	public class IncidentRTag : Mapping.CMappedFields
	{
		public enum Fields
		{
			Incident_Name,
			Issue_Date,
			Expiration,
			Identity_Barcode,

			Issue_Day,
			Issue_Year,
			Issue_Month,
			Issue_Month_Short,
			Issue_Month_Long,

			/// <summary>
			/// The explicit values 9, 18 and 27 equal what implicit numbering would give, so they
			/// anchor each group. Inserting a member above an anchor gives two names the same
			/// value; for example, a new member after Issue_Month_Long would also be 9.
			/// </summary>
			Expire_Day = 9,
			Expire_Year,
			Expire_Month,
			Expire_Month_Short,
			Expire_Month_Long,

			Location,
			Role,
			Level,
			Print_Count,

			PID = 18,
			First_Name,
			Last_Name,
			Middle_Initial,

			Name_First_Last,
			Name_First_Middle,
			Name_First_Mi_Last,
			Name_Last_First,
			Name_Last_First_Mi,

			Address_1 = 27,
			Address_2,
			City,
			State,
			State_Code,
			Country,
			Country_Code,
			Zip,
			County,

			Status,
			Status_Code,

			Number_Of_Qualifications,
			Qualification_Display,

			Personnel_Barcode,
			Personnel_Barcode_Small,

			Photo,
			Signature_Photo,

			EMS_Number,

			Organization_ID,
			Organization_Name,
			Organization_Address_1,
			Organization_Address_2,
			Organization_City,
			Organization_State,
			Organization_State_Code,
			Organization_Country,
			Organization_Country_Code,
			Organization_Zip,
			Organization_Type,
			Organization_Type_Code,
			Organization_Phone_1,
			Organization_Phone_2,
			Organization_Fax,
			Organization_URL,
			Organization_Photo,

			Rank,
			Rank_Abbreviation,

			DOH,
			Phone,
			Fax,
			Mobile,
			Email,
			DOB,
			Gender,
			Gender_Code,
			Height_Formatted,
			Height,
			Weight,
			Hair,
			Hair_Code,
			Eyes,
			Eyes_Code,
			Blood_Type,
			BP_Norm,
			Allergies_1,
			Allergies_2,
			Emergency_Contact_1,
			Emergency_Contact_2,
			Emergency_Phone_1,
			Emergency_Phone_2,
			Insurance_Carrier,
			Insurance_Policy,
			Medications_1,
			Medications_2,
			Organ_Donor,
			Physician_Name,
			Physician_Phone,
			Resting_Pulse,
			Religion,
			Medical_History_Short,
			Medical_Barcode,

			Organization_Signature,
			Issuer_Organization_Signature,
			Country_of_Citizenship,
			Admission_Number,
			Permit_Type,
			Renewal,

			Home_Address_1,
			Home_Address_2,
			Home_City,
			Home_State,
			Home_State_Code,
			Home_Country,
			Home_Country_Code,
			Home_Zip,
			Home_County,

			Work_Address_1,
			Work_Address_2,
			Work_City,
			Work_State,
			Work_State_Code,
			Work_Country,
			Work_Country_Code,
			Work_Zip,
			Work_County,

			Mailing_Address_1,
			Mailing_Address_2,
			Mailing_City,
			Mailing_State,
			Mailing_State_Code,
			Mailing_Country,
			Mailing_Country_Code,
			Mailing_Zip,
			Mailing_County,

			Other_Address_1,
			Other_Address_2,
			Other_City,
			Other_State,
			Other_State_Code,
			Other_Country,
			Other_Country_Code,
			Other_Zip,
			Other_County,

			// Names the program's responder records use
			Incident,
			Access_Role,
			Access_Level,
			ID,
			FirstName,
			LastName,
			MiddleName,
			FullName_F_L,
			FullName_F_M,
			FullName_F_M_L,
			FullName_L_F,
			FullName_L_F_M,
			PostalCode,
			Qualifications_Count,
			Qualifications,
			PhotoURL,
			Rank_Code,
			BirthDate,
			GenderCode,
			GenderName,
			Barcode_QRCode_CardID,
			Barcode_QRCode_CardID_Small,
			Barcode_QRCode_Universal
		};

		public IncidentRTag()
		{
			List<Mapping.FieldDefinition> fields = new List<Mapping.FieldDefinition>();
			// Enum.GetNames returns the names ordered by value, so the definitions follow enum
			// order, and names that share a value are all still returned.
			string[] fieldNames = Enum.GetNames(typeof(Fields));
			foreach (string fieldName in fieldNames)
				fields.Add(new Mapping.FieldDefinition(fieldName, 255));
			LoadFields(fields, "Responders");

			// Must run after LoadFields because it looks up each name in _Mapping.Fields. For
			// example, Issue_Month_Short maps to "Issue Month Short", while names without
			// underscores, such as PhotoURL, are left as they are.
			foreach (string fieldName in fieldNames)
				_Mapping.Fields[fieldName].ToFieldName = fieldName.Replace('_', ' ');
		}
	}
}
