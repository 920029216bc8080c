/*
 * Builds a printable field set with one field per Fields member, each 255 long, loaded under the
 * "Team" group; the field's target name is then the member name with underscores turned to spaces.
 */
using System;
using System.Collections.Generic;

using Elledor.Common.Mapping;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// Printable field set for a team (company) tag, registered under the "Team" mapping group.
    /// </summary>
    public class IncidentTTag : CMappedFields
    {
        #region enumerations
        /// <summary>
        /// Each member's name is its field key, so renaming a member renames its field.
        /// </summary>
        public enum Fields
        {
            Incident,
            Barcode_QRCode_CardID,
            FreeForm, CompanyNum, Designation,
            Credential_AccessLevel, Credential_AccessRole,
            Nims_Kind, Kind_Nims, SubKind,
            Qualifications_Count, Qualifications
        }
        #endregion

        #region constructors
        public IncidentTTag()
        {
            List<FieldDefinition> fldlist = new List<FieldDefinition>();
            string[] names = Enum.GetNames(typeof(Fields));

            foreach (string value in names) fldlist.Add(new FieldDefinition(value, 255));

            LoadFields(fldlist, "Team");

            // Must follow LoadFields, which fills _Mapping; "Barcode_QRCode_CardID" maps to
            // "Barcode QRCode CardID".
            foreach (string value in names) _Mapping.Fields[value].ToFieldName = value.Replace('_', ' ');
        }
        #endregion
    }
}
