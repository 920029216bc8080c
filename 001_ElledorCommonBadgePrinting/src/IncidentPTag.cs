/*
 * Defines the patient tag's mapped fields for the "Patient" set. The constructor turns each Fields
 * name into a field definition with 255 as its second argument and passes the list to LoadFields.
 * Then, relying on _Mapping.Fields holding each name, it sets a ToFieldName. Field order follows
 * declaration order, because Enum.GetNames returns names ordered by value and the values here are
 * implicit.
 */
using System;
using System.Collections.Generic;

using Elledor.Common.Mapping;

namespace Elledor.Common.BadgePrinting
{
    public class IncidentPTag : CMappedFields
    {
        #region enumerations
        /// <summary>
        /// Names that have no underscores, such as DOB, SSN or Complaint, map to themselves.
        /// </summary>
        public enum Fields
        {
            Print_Count,
            Incident_Name,
            Issue_Date,
            ID, Class,
            First_Name, Middle_Initial, Last_Name,
            Name_First_Last, Name_First_Mi, Name_First_Mi_Last, Name_Last_First, Name_Last_First_Mi,
            Photo, Signature_Photo,
            Triage_Code, Triage_Level,
            EMS_Agency, EMS_Unit,
            Assignment, Origin, Destination,
            Address_1, Address_2, City, State, State_Code, Zip, Country, Country_Code,
            Phone, Fax, Mobile, Email,
            Gender, Gender_Code,
            DOB,
            SSN, Mothers_Maiden_Name,
            Allergies_1, Allergies_2, Blood_Type, BP_Normal,
            Emergency_Contact_1, Emergency_Phone_1,
            Insurance_Carrier, Insurance_Policy,
            Medications_1, Medications_2,
            Organ_Donor,
            Physician_Name, Physician_Phone,
            Pulse_Resting, Religion,
            Height, Weight, Hair, Hair_Code, Eyes, Eyes_Code,
            Emergency_Contact_2, Emergency_Phone_2, Medical_History_Short,
            Number_Of_Quals, Patient_Barcode, Medical_Barcode,
            Complaint,
            Drivers_License_Number, Drivers_License_Expiration, Drivers_License_State,
            Organization_ID, Organization_Type_Code, Organization_Name,
            Organization_Country, Organization_State,
            Organization_Type, Organization_State_Code, Organization_Country_Code,
            Special_Need
        }
        #endregion

        #region constructors
        public IncidentPTag()
        {
            List<FieldDefinition> fldlist = new List<FieldDefinition>();
            string[] names = Enum.GetNames(typeof(Fields));

            // Every field, photo and barcode fields included, gets the same 255.
            foreach (string value in names) fldlist.Add(new FieldDefinition(value, 255));

            LoadFields(fldlist, "Patient");

            // Replace swaps only underscores, so Name_First_Mi_Last becomes "Name First Mi Last"
            // and the letter case stays as written.
            foreach (string value in names) _Mapping.Fields[value].ToFieldName = value.Replace('_', ' ');
        }
        #endregion
    }
}
