/*
 * Defines the fixed set of named badge data fields for one record layout. The nested enum supplies
 * the names, and the constructor turns each name into a field definition with the value 255. It
 * then hands the full list to the inherited LoadFields together with the label "NASAR". Every
 * instance gets the same 46 definitions, and the constructor configures nothing else after
 * LoadFields returns.
 */
using System.Collections.Generic;

namespace Elledor.Common.BadgePrinting
{
	public class CNASAR : Mapping.CMappedFields
	{
		/// <summary>
		/// The constructor uses only the member names, through Fields.X.ToString(), so renaming a
		/// member renames its field. The trailing numbers mark ordinals: RecordNumber is 0, ID is
		/// 9, ZIP is 19 and QUALS_BARCODE is 29. Inserting a member shifts every later ordinal and
		/// leaves those markers wrong.
		/// </summary>
		public enum Fields
		{
			RecordNumber, //0
			CreateDate,
			PrintCount,
			LastPrintDate,

			LastPrintBadge,
			DefaultBadge,
			AutoCounter,
			AutoDuplicateCopy,
			PHOTO_PATH,
			ID, // 9
			PAID_THRU,
			MEMBER_TYPE,
			FIRST_NAME,
			LAST_NAME,
			COMPANY,
			ADDRESS_1,
			ADDRESS_2,
			CITY,
			STATE_PROVINCE,
			ZIP,  // 19
			GENDER,
			HEIGHT,
			DOB,
			QUAL_1,
			QUAL_1_ISSUED,
			QUAL_2,
			QUAL_2_ISSUED,
			QUAL_3,
			QUAL_3_ISSUED,
			QUALS_BARCODE, // 29
			/// <summary>
			/// COUNTRY, QUAL_4 to QUAL_6 and their issued dates come after QUALS_BARCODE, at
			/// ordinals 30 to 36. Unlike QUAL_1 to QUAL_3, they are grouped as three qualifications
			/// followed by three dates rather than alternating.
			/// </summary>
			COUNTRY,
			QUAL_4,
			QUAL_5,
			QUAL_6,
			QUAL_4_ISSUED,
			QUAL_5_ISSUED,
			QUAL_6_ISSUED,
			Specialty_1,
			Specialty_2,
			Specialty_3,
			Specialty_4,
			Specialty_5,
			Specialty_6,
			/// <summary>
			/// Specialty_1 to Specialty_6 take ordinals 37 to 42, and the three Canine members
			/// close the enum at 43 to 45, for 46 members in all.
			/// </summary>
			Canine_Color,
			Canine_Breed,
			Canine_Handler
		};

		/// <summary>
		/// Adds definitions in its own order rather than enum order. GENDER, HEIGHT and DOB come
		/// before PHOTO_PATH, COUNTRY follows ZIP, and QUALS_BARCODE follows QUAL_6_ISSUED, so a
		/// field's list position cannot be derived from its enum value.
		/// </summary>
		public CNASAR()
		{
			// Each enum member is added exactly once by hand, so a member added to Fields also
			// needs its own Add line here or it gets no definition.
			List<Mapping.FieldDefinition> fields = new List<Mapping.FieldDefinition>();
			fields.Add(new Mapping.FieldDefinition(Fields.RecordNumber.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.CreateDate.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.PrintCount.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.LastPrintDate.ToString(), 255));

			fields.Add(new Mapping.FieldDefinition(Fields.LastPrintBadge.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.DefaultBadge.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.AutoCounter.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.AutoDuplicateCopy.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.ID.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.PAID_THRU.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.MEMBER_TYPE.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.FIRST_NAME.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.LAST_NAME.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.GENDER.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.HEIGHT.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.DOB.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.PHOTO_PATH.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.COMPANY.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.ADDRESS_1.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.ADDRESS_2.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.CITY.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.STATE_PROVINCE.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.ZIP.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.COUNTRY.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_1.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_1_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_2.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_2_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_3.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_3_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_4.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_4_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_5.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_5_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_6.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUAL_6_ISSUED.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.QUALS_BARCODE.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_1.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_2.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_3.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_4.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_5.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Specialty_6.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Canine_Color.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Canine_Breed.ToString(), 255));
			fields.Add(new Mapping.FieldDefinition(Fields.Canine_Handler.ToString(), 255));
			// Runs only after the list holds all 46 definitions, so the inherited mapping receives
			// the complete set in one call.
			LoadFields(fields, "NASAR");
		}
	}
}
