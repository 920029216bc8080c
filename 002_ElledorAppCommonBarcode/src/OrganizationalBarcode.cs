/*
 * Adds the organization group to a barcode definition in the constructor. It exposes that group's
 * four fields as properties, and each property reads or writes its field through GetFieldValue and
 * SetFieldValue, keyed by group and field name. Any concrete barcode that derives from it gets
 * this group before the groups its own constructor adds.
 */
using System;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// A barcode definition whose second group is the organization: country (2), state (2),
    /// type (1) and the organization ID, written together with no separator.
    /// </summary>
    public abstract class OrganizationalBarcode : CBarcodeDefinition, IBarcodeOrganization
    {
        /// <summary>
        /// These names are both the keys stored by AddGroup and the keys the properties look up.
        /// Changing one without the other makes the properties miss their fields.
        /// </summary>
        public const string GRPNAME_ORGANIZATION = "Organization";
        public const string FLDNAME_ORGCOUNTRY = "ORGCountry";
        public const string FLDNAME_ORGSTATE = "ORGState";
        public const string FLDNAME_ORGTYPE = "ORGType";
        public const string FLDNAME_ORGID = "ORGID";

        protected OrganizationalBarcode(BarcodeFactory.BarcodeType barcodeType) : base(barcodeType)
        {
            // The group limits are the sums of its field limits: 2+2+1+1 = 6 minimum and 2+2+1+15
            // = 20 maximum. The fields are written back to back with no separator. Each field is
            // required, single-valued, has no fixed constants and is flagged to force upper case.
            AddGroup(new CBarcodeGroup("Organization", GRPNAME_ORGANIZATION, 6, 20, false,
                new CBarcodeField("Organization Country", FLDNAME_ORGCOUNTRY,
                    string.Empty, BarcodeValueType.Alpha, 2, 2, true, false, new string[0], true),
                new CBarcodeField("Organization State", FLDNAME_ORGSTATE,
                    string.Empty, BarcodeValueType.Alpha, 2, 2, true, false, new string[0], true),
                new CBarcodeField("Organization Type", FLDNAME_ORGTYPE,
                    string.Empty, BarcodeValueType.Alpha, 1, 1, true, false, new string[0], true),
                new CBarcodeField("Organization ID", FLDNAME_ORGID,
                    string.Empty, BarcodeValueType.Alpha, 1, 15, true, false, new string[0], true)));
        }

        public string ORGCountry
        {
            get { return GetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGCOUNTRY); }
            set { SetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGCOUNTRY, value); }
        }

        public string ORGState
        {
            get { return GetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGSTATE); }
            set { SetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGSTATE, value); }
        }

        public string ORGType
        {
            get { return GetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGTYPE); }
            set { SetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGTYPE, value); }
        }

        public string ORGID
        {
            get { return GetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGID); }
            set { SetFieldValue(GRPNAME_ORGANIZATION, FLDNAME_ORGID, value); }
        }
    }
}
