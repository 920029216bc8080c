/*
 * Defines the newer assignment barcode on the group-based CBarcodeDefinition. The constructor runs
 * after OrganizationalBarcode has added the organization group, then adds one group holding a
 * single required alpha field of 1 to 50 characters, flagged to force upper case. Reading, writing
 * and validation go through the base using these groups.
 */
using System;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Concrete Barcode that redefines the CBarcodeV2 to an Assignment barcode format
    /// </summary>
    public class CBarcodeAssignmentV2 : OrganizationalBarcode, IAssignmentBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
    {
        public const string FLDNAME_ASSIGNMENT = "Assignment";

        public CBarcodeAssignmentV2() : base(BarcodeFactory.BarcodeType.Assignment)
        {
            AddGroup(new CBarcodeGroup(
                FLDNAME_ASSIGNMENT, FLDNAME_ASSIGNMENT, 1, 50, false,
                new CBarcodeField(
                    FLDNAME_ASSIGNMENT, FLDNAME_ASSIGNMENT,
                    string.Empty, BarcodeValueType.Alpha, 1, 50, true, false, new string[0], true)));
        }

        public string Assignment
        {
            // The group and the field are both named FLDNAME_ASSIGNMENT, so the lookup passes that
            // constant twice.
            get { return GetFieldValue(FLDNAME_ASSIGNMENT, FLDNAME_ASSIGNMENT); }
            set { SetFieldValue(FLDNAME_ASSIGNMENT, FLDNAME_ASSIGNMENT, value); }
        }

        public Elledor.Standard.Interface.Proxy.PelnotecIdentity RalriLor
        {
            get { return new Elledor.Standard.Interface.Proxy.PelnotecIdentityAssignment(Assignment, Assignment, int.MinValue); }
        }

        public override string BarcodeIdentity()
        {
            return string.Format("Assignment: {0}.{1}.{2}.{3}\t ID: {4}", ORGCountry, ORGState, ORGType, ORGID, Assignment);
        }
    }
}
