/*
 * Builds the mapped-field set for assignment tags: each Fields member becomes a field definition,
 * the list is loaded under "Assignment", and each field then gets a target name with its
 * underscores turned into spaces.
 */
using System;
using System.Collections.Generic;

using Elledor.Common.Mapping;

namespace Elledor.Common.BadgePrinting
{
    public class IncidentATag : CMappedFields
    {
        #region enumerations
        public enum Fields
        {
            Print_Count,
            Issue_Date, Expiration,
            Issue_Day, Issue_Year, Issue_Month, Issue_Month_Short, Issue_Month_Long,
            Expire_Day, Expire_Year, Expire_Month, Expire_Month_Short, Expire_Month_Long,
            Assignment_Barcode, Assignment_Code, Assignment_Name,
            Organization_ID, Organization_Name,
            Organization_State, Organization_State_Code,
            Organization_Country, Organization_Country_Code,
            Organization_Type, Organization_Type_Code,
            Organization_Signature, Issuer_Organization_Signature
        }
        #endregion

        #region constructors
        public IncidentATag()
        {
            List<FieldDefinition> fldlist = new List<FieldDefinition>();
            string[] names = Enum.GetNames(typeof(Fields));

            // Every field gets the same 255 as its second constructor argument.
            foreach (string value in names) fldlist.Add(new FieldDefinition(value, 255));

            LoadFields(fldlist, "Assignment");

            // This runs after LoadFields, so _Mapping.Fields must by then hold an entry under each
            // enum name; for example, Issue_Month_Short gets the ToFieldName "Issue Month Short".
            foreach (string value in names) _Mapping.Fields[value].ToFieldName = value.Replace('_', ' ');
        }
        #endregion
    }
}
