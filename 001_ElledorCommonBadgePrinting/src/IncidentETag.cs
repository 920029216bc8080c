/*
 * Builds the equipment tag's mapped fields for the "IncidentEquipment" set in the same way. Field
 * definitions come from the enum names in declaration order, LoadFields takes them, and a second
 * pass over the same names sets each field's ToFieldName. Adding a member to Fields is enough to
 * add a field, since no code lists the names by hand.
 */
using System;
using System.Collections.Generic;

using Elledor.Common.Mapping;

namespace Elledor.Common.BadgePrinting
{
    public class IncidentETag : CMappedFields
    {
        #region enumerations
        /// <summary>
        /// Names without underscores, such as DateInService or EquipmentType, keep the same
        /// spelling as their ToFieldName.
        /// </summary>
        public enum Fields
        {
            Incident_Name,
            Issue_Date, Expiration,
            Identity_Barcode,
            Issue_Day, Issue_Year, Issue_Month, Issue_Month_Short, Issue_Month_Long,
            Expire_Day, Expire_Year, Expire_Month, Expire_Month_Short, Expire_Month_Long,
            Location, Role, Level,
            Print_Count,
            ID, Description, Mfg_Make, Model, Mfg_Date, DateInService, EquipmentType, Equipment_Barcode,
            Qualification_Display,
            Organization_ID, Organization_Type,
            Organization_Type_Code, Organization_Name,
            Organization_Address_1, Organization_Address_2, Organization_City, Organization_State,
            Organization_State_Code, Organization_Zip, Organization_Country,
            Organization_Country_Code, Organization_Phone_1, Organization_Phone_2,
            Organization_Fax, Organization_URL, Organization_Photo,
            Organization_Signature, Issuer_Organization_Signature,
            // Names the program's equipment records use
            Incident, Access_Role, Access_Level,
            Equipment_Mfg_Make, Equipment_Model, Equipment_Mfg_Year, Equipment_In_Service_Date, Equipment_Type,
            Equipment_Quals, Barcode_Internal_39, Barcode_QRCode_Universal
        }
        #endregion

        #region constructors
        public IncidentETag()
        {
            List<FieldDefinition> fldlist = new List<FieldDefinition>();
            string[] names = Enum.GetNames(typeof(Fields));

            foreach (string value in names) fldlist.Add(new FieldDefinition(value, 255));

            LoadFields(fldlist, "IncidentEquipment");

            // Mfg_Date maps to "Mfg Date" and Barcode_QRCode_Universal maps to "Barcode QRCode
            // Universal"; the lookup by name needs LoadFields to have run first.
            foreach (string value in names) _Mapping.Fields[value].ToFieldName = value.Replace('_', ' ');
        }
        #endregion
    }
}
