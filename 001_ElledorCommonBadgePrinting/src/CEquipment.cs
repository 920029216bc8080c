/*
 * Defines a fixed set of ninety equipment fields and registers them with the mapping base class.
 * The nested Fields enum numbers each field from 0 to 89. The constructor turns every enum member
 * into a FieldDefinition named by the member's text, in the enum's own order, each with the same
 * value 255. The finished list is passed to the inherited LoadFields together with the name
 * "Equipment", so the definitions are handed over whenever an instance is constructed.
 */
namespace Elledor.Common.BadgePrinting
{
    using System.Collections.Generic;
    using Elledor.Common.Mapping;

    /// <summary>
    /// This class contains the definitions for the Equipment fields.
    /// </summary>
    public class CEquipment : CMappedFields
    {
        /// <summary>
        /// The values run from 0 to 89 with no gaps or duplicates, and each member's value equals
        /// the position of its definition in the constructor list. To add a field, give it the next
        /// free value and append its definition at the same position in the list. Otherwise enum
        /// values and list positions stop matching.
        /// </summary>
        public enum Fields : int
        {
            /// <summary>
            /// EID has value 0 and is also the first entry in the constructor list, which is where
            /// the one-to-one match between enum values and list positions starts.
            /// </summary>
            EID = 0,

            MfgMake = 1,

            Model = 2,

            Description = 3,

            MfgDate = 4,

            DateInService = 5,

            EquipmentCode = 6,

            FDTypeCode = 7,

            FDType = 8,

            FDIDState = 9,

            FDIDStateCode = 10,

            FDID = 11,

            FDName = 12,

            DeptLogo = 13,

            DeptAddr1 = 14,

            DeptAddr2 = 15,

            DeptCity = 16,

            DeptState = 17,

            DeptStateCode = 18,

            DeptZip = 19,

            DeptCountry = 20,

            DeptCountryCode = 21,

            DeptPhone1 = 22,

            DeptPhone2 = 23,

            DeptFax = 24,

            DeptURL = 25,

            /// <summary>
            /// Ten qualification slots follow, each a block of six members in the same order:
            /// Qualification, Description, Expiration, Type, GroupLevel, GroupDescription. Slot n
            /// starts at 26 + 6 × (n − 1). For example, Qual03 starts at 26 + 12 = 38, and Qual10
            /// starts at 26 + 54 = 80 and ends at 85.
            /// </summary>
            Qual01Qualification = 26,

            Qual01Description = 27,

            Qual01Expiration = 28,

            Qual01Type = 29,

            Qual01GroupLevel = 30,

            Qual01GroupDescription = 31,

            Qual02Qualification = 32,

            Qual02Description = 33,

            Qual02Expiration = 34,

            Qual02Type = 35,

            Qual02GroupLevel = 36,

            Qual02GroupDescription = 37,

            Qual03Qualification = 38,

            Qual03Description = 39,

            Qual03Expiration = 40,

            Qual03Type = 41,

            Qual03GroupLevel = 42,

            Qual03GroupDescription = 43,

            Qual04Qualification = 44,

            Qual04Description = 45,

            Qual04Expiration = 46,

            Qual04Type = 47,

            Qual04GroupLevel = 48,

            Qual04GroupDescription = 49,

            Qual05Qualification = 50,

            Qual05Description = 51,

            Qual05Expiration = 52,

            Qual05Type = 53,

            Qual05GroupLevel = 54,

            Qual05GroupDescription = 55,

            Qual06Qualification = 56,

            Qual06Description = 57,

            Qual06Expiration = 58,

            Qual06Type = 59,

            Qual06GroupLevel = 60,

            Qual06GroupDescription = 61,

            Qual07Qualification = 62,

            Qual07Description = 63,

            Qual07Expiration = 64,

            Qual07Type = 65,

            Qual07GroupLevel = 66,

            Qual07GroupDescription = 67,

            Qual08Qualification = 68,

            Qual08Description = 69,

            Qual08Expiration = 70,

            Qual08Type = 71,

            Qual08GroupLevel = 72,

            Qual08GroupDescription = 73,

            Qual09Qualification = 74,

            Qual09Description = 75,

            Qual09Expiration = 76,

            Qual09Type = 77,

            Qual09GroupLevel = 78,

            Qual09GroupDescription = 79,

            Qual10Qualification = 80,

            Qual10Description = 81,

            Qual10Expiration = 82,

            Qual10Type = 83,

            Qual10GroupLevel = 84,

            Qual10GroupDescription = 85,

            /// <summary>
            /// NumberOfQuals, QualsDisplay and QualsBarcode sit after the ten slots at 86 to 88.
            /// Nothing in this class computes them from the slot fields; like every other member,
            /// they are only declared and registered by name.
            /// </summary>
            NumberOfQuals = 86,

            QualsDisplay = 87,

            QualsBarcode = 88,

            /// <summary>
            /// EquipmentPassBC at 89 is the last member, so the enum has 90 values and the
            /// constructor list has 90 definitions. A new member appended after it would take 90.
            /// </summary>
            EquipmentPassBC = 89
        }

        /// <summary>
        /// A new list of definitions is built on every construction, and the base class receives it
        /// only through the LoadFields call at the end.
        /// </summary>
        public CEquipment()
        {
            // Each entry's name comes from Fields.X.ToString(), which for a named enum member
            // yields exactly the member's identifier: Fields.DeptZip gives "DeptZip". Renaming an
            // enum member therefore also changes the field name handed to LoadFields. Every entry
            // uses the same second argument, 255. The list is written out by hand rather than
            // generated from the enum, so its order and contents must be kept in step with the
            // enum manually.
            List<FieldDefinition> mapping = new List<FieldDefinition>
            {
                new FieldDefinition(Fields.EID.ToString(), 255),
                new FieldDefinition(Fields.MfgMake.ToString(), 255),
                new FieldDefinition(Fields.Model.ToString(), 255),
                new FieldDefinition(Fields.Description.ToString(), 255),
                new FieldDefinition(Fields.MfgDate.ToString(), 255),
                new FieldDefinition(Fields.DateInService.ToString(), 255),
                new FieldDefinition(Fields.EquipmentCode.ToString(), 255),
                new FieldDefinition(Fields.FDTypeCode.ToString(), 255),
                new FieldDefinition(Fields.FDType.ToString(), 255),
                new FieldDefinition(Fields.FDIDState.ToString(), 255),
                new FieldDefinition(Fields.FDIDStateCode.ToString(), 255),
                new FieldDefinition(Fields.FDID.ToString(), 255),
                new FieldDefinition(Fields.FDName.ToString(), 255),
                new FieldDefinition(Fields.DeptLogo.ToString(), 255),
                new FieldDefinition(Fields.DeptAddr1.ToString(), 255),
                new FieldDefinition(Fields.DeptAddr2.ToString(), 255),
                new FieldDefinition(Fields.DeptCity.ToString(), 255),
                new FieldDefinition(Fields.DeptState.ToString(), 255),
                new FieldDefinition(Fields.DeptStateCode.ToString(), 255),
                new FieldDefinition(Fields.DeptZip.ToString(), 255),
                new FieldDefinition(Fields.DeptCountry.ToString(), 255),
                new FieldDefinition(Fields.DeptCountryCode.ToString(), 255),
                new FieldDefinition(Fields.DeptPhone1.ToString(), 255),
                new FieldDefinition(Fields.DeptPhone2.ToString(), 255),
                new FieldDefinition(Fields.DeptFax.ToString(), 255),
                new FieldDefinition(Fields.DeptURL.ToString(), 255),
                new FieldDefinition(Fields.Qual01Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual01Description.ToString(), 255),
                new FieldDefinition(Fields.Qual01Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual01Type.ToString(), 255),
                new FieldDefinition(Fields.Qual01GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual01GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual02Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual02Description.ToString(), 255),
                new FieldDefinition(Fields.Qual02Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual02Type.ToString(), 255),
                new FieldDefinition(Fields.Qual02GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual02GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual03Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual03Description.ToString(), 255),
                new FieldDefinition(Fields.Qual03Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual03Type.ToString(), 255),
                new FieldDefinition(Fields.Qual03GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual03GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual04Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual04Description.ToString(), 255),
                new FieldDefinition(Fields.Qual04Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual04Type.ToString(), 255),
                new FieldDefinition(Fields.Qual04GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual04GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual05Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual05Description.ToString(), 255),
                new FieldDefinition(Fields.Qual05Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual05Type.ToString(), 255),
                new FieldDefinition(Fields.Qual05GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual05GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual06Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual06Description.ToString(), 255),
                new FieldDefinition(Fields.Qual06Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual06Type.ToString(), 255),
                new FieldDefinition(Fields.Qual06GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual06GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual07Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual07Description.ToString(), 255),
                new FieldDefinition(Fields.Qual07Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual07Type.ToString(), 255),
                new FieldDefinition(Fields.Qual07GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual07GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual08Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual08Description.ToString(), 255),
                new FieldDefinition(Fields.Qual08Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual08Type.ToString(), 255),
                new FieldDefinition(Fields.Qual08GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual08GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual09Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual09Description.ToString(), 255),
                new FieldDefinition(Fields.Qual09Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual09Type.ToString(), 255),
                new FieldDefinition(Fields.Qual09GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual09GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.Qual10Qualification.ToString(), 255),
                new FieldDefinition(Fields.Qual10Description.ToString(), 255),
                new FieldDefinition(Fields.Qual10Expiration.ToString(), 255),
                new FieldDefinition(Fields.Qual10Type.ToString(), 255),
                new FieldDefinition(Fields.Qual10GroupLevel.ToString(), 255),
                new FieldDefinition(Fields.Qual10GroupDescription.ToString(), 255),
                new FieldDefinition(Fields.NumberOfQuals.ToString(), 255),
                new FieldDefinition(Fields.QualsDisplay.ToString(), 255),
                new FieldDefinition(Fields.QualsBarcode.ToString(), 255),
                new FieldDefinition(Fields.EquipmentPassBC.ToString(), 255)
            };

            // LoadFields is called only after the whole list is filled, with the name "Equipment".
            // A member added to the enum but left out of the list above is never registered,
            // because nothing here iterates over the enum itself.
            this.LoadFields(mapping, "Equipment");
        }
    }
}
