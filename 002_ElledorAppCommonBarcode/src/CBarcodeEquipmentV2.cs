/*
 * Defines an equipment barcode whose values are stored in the named groups and fields of
 * OrganizationalBarcode, not in fields of its own. The constructor registers nine groups in a
 * fixed order, each holding one field, and every property reads or writes its value through the
 * base class, using the same name for the group and for the field. Qualifications are stored as
 * one value joined with 0x1E and read back as a list through GetFieldRecords. The parsed date
 * helpers and the identity output follow the same rules as the older equipment class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Barcode
{
    public class CBarcodeEquipmentV2 : OrganizationalBarcode, IEquipmentBarcode, IRalriLor
    {
        /// <summary>
        /// Each constant is used both as a group key and as its field key, so changing one changes
        /// both the registration and every property lookup.
        /// </summary>
        public const string FLDNAME_ORGNAME = "OrganizationName";
        public const string FLDNAME_EQUIPMENTID = "EquipmentID";
        public const string FLDNAME_MAKE = "MfgMake";
        public const string FLDNAME_MODEL = "Model";
        public const string FLDNAME_DESCRIPTION = "Description";
        public const string FLDNAME_MFGDATE = "MfgDate";
        public const string FLDNAME_TYPE = "EquipmentType";
        public const string FLDNAME_INSERVICE = "InServiceDate";
        public const string FLDNAME_QUALS = "Qualifications";

        /// <summary>
        /// Registration order is organization name, equipment ID, make, model, description,
        /// manufacture year, equipment type, in-service date and qualifications. The year and
        /// in-service fields use the Year and YearDateTimeString value types, and all the others
        /// use Alpha.
        /// </summary>
        public CBarcodeEquipmentV2()
            : base(BarcodeFactory.BarcodeType.Equipment)
        {
            // Add the group and field information
            AddGroup(new CBarcodeGroup("Organization Name", FLDNAME_ORGNAME, 1, 35, false, new CBarcodeField[] { new CBarcodeField("Organization Name", FLDNAME_ORGNAME, string.Empty, BarcodeValueType.Alpha, 1, 35, true, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Equipment ID", FLDNAME_EQUIPMENTID, 1, 15, false, new CBarcodeField[] { new CBarcodeField("Equipment ID", FLDNAME_EQUIPMENTID, string.Empty, BarcodeValueType.Alpha, 1, 15, true, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Mfg Make", FLDNAME_MAKE, 1, 25, false, new CBarcodeField[] { new CBarcodeField("Mfg Make", FLDNAME_MAKE, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Model", FLDNAME_MODEL, 1, 25, false, new CBarcodeField[] { new CBarcodeField("Model", FLDNAME_MODEL, string.Empty, BarcodeValueType.Alpha, 0, 25, false, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Description", FLDNAME_DESCRIPTION, 1, 25, false, new CBarcodeField[] { new CBarcodeField("Description", FLDNAME_DESCRIPTION, string.Empty, BarcodeValueType.Alpha, 1, 25, true, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Mfg Date", FLDNAME_MFGDATE, 0, 4, false, new CBarcodeField[] { new CBarcodeField("Mfg Date", FLDNAME_MFGDATE, string.Empty, BarcodeValueType.Year, 0, 4, false, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("Equipment Type", FLDNAME_TYPE, 0, 15, false, new CBarcodeField[] { new CBarcodeField("Equipment Type", FLDNAME_TYPE, string.Empty, BarcodeValueType.Alpha, 0, 15, false, false, new string[0], true) }));
            AddGroup(new CBarcodeGroup("In Service Date", FLDNAME_INSERVICE, 0, 10, false, new CBarcodeField[] { new CBarcodeField("In Service Date", FLDNAME_INSERVICE, string.Empty, BarcodeValueType.YearDateTimeString, 0, 10, false, false, new string[0], true) }));
            // Unlike the other groups, the qualification group passes MAX_LENGTH and true in its
            // fifth argument, and its field passes true as its second flag.
            AddGroup(new CBarcodeGroup(FLDNAME_QUALS, FLDNAME_QUALS, 0, MAX_LENGTH, true, new CBarcodeField[] { new CBarcodeField(FLDNAME_QUALS, FLDNAME_QUALS, string.Empty, BarcodeValueType.Alpha, 0, 10, false, true, new string[0], true) }));
        }

        #region Public Methods

        /// <summary>
        /// Gets or sets the organization name.
        /// </summary>
        public string ORGName
        {
            // The property holds no value of its own, so whatever trimming or checks apply come
            // from GetFieldValue and SetFieldValue in the base class.
            get { return GetFieldValue(FLDNAME_ORGNAME, FLDNAME_ORGNAME); }
            set { SetFieldValue(FLDNAME_ORGNAME, FLDNAME_ORGNAME, value); }
        }

        /// <summary>
        /// Gets or sets the EID attribute.
        /// </summary>
        public string EID
        {
            get { return GetFieldValue(FLDNAME_EQUIPMENTID, FLDNAME_EQUIPMENTID); }
            set { SetFieldValue(FLDNAME_EQUIPMENTID, FLDNAME_EQUIPMENTID, value); }
        }

        /// <summary>
        /// Gets or sets the make of the equipment item.
        /// </summary>
        public string MfgMake
        {
            get { return GetFieldValue(FLDNAME_MAKE, FLDNAME_MAKE); }
            set { SetFieldValue(FLDNAME_MAKE, FLDNAME_MAKE, value); }
        }

        /// <summary>
        /// Gets or sets the model of the equipment item.
        /// </summary>
        public string Model
        {
            get { return GetFieldValue(FLDNAME_MODEL, FLDNAME_MODEL); }
            set { SetFieldValue(FLDNAME_MODEL, FLDNAME_MODEL, value); }
        }

        /// <summary>
        /// Gets or sets the description of the equipment item.
        /// </summary>
        public string Description
        {
            get { return GetFieldValue(FLDNAME_DESCRIPTION, FLDNAME_DESCRIPTION); }
            set { SetFieldValue(FLDNAME_DESCRIPTION, FLDNAME_DESCRIPTION, value); }
        }

        /// <summary>
        /// Gets or sets the 4 character string representing the year in which the item was manufactured.
        /// </summary>
        public string MfgDate
        {
            get { return GetFieldValue(FLDNAME_MFGDATE, FLDNAME_MFGDATE); }
            set { SetFieldValue(FLDNAME_MFGDATE, FLDNAME_MFGDATE, value); }
        }

        /// <summary>
        /// Gets the parsed MfgDate as a nullable int.
        /// </summary>
        public int? ParsedMfgDate
        {
            get
            {
                // Empty text gives null, and so does text that int.Parse rejects or that overflows
                // an int. For example "2004" gives 2004, while "20O4" gives null.
                string sDate = this.MfgDate;
                if (String.IsNullOrEmpty(MfgDate) == false)
                {
                    try
                    {
                        return int.Parse(sDate); // should kick out as a numeric value
                    }
                    catch (FormatException)
                    {
                    }
                    catch (OverflowException)
                    {
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the EquipmentType attribute.
        /// </summary>
        public string EquipmentType
        {
            get { return GetFieldValue(FLDNAME_TYPE, FLDNAME_TYPE); }
            set { SetFieldValue(FLDNAME_TYPE, FLDNAME_TYPE, value); }
        }

        /// <summary>
        /// Gets or sets the DateInService attribute.
        /// </summary>
        public string DateInService
        {
            get { return GetFieldValue(FLDNAME_INSERVICE, FLDNAME_INSERVICE); }
            set { SetFieldValue(FLDNAME_INSERVICE, FLDNAME_INSERVICE, value); }
        }

        /// <summary>
        /// Gets the DateInService as a <see cref="System.DateTime" />.
        /// </summary>
        public System.DateTime ParsedDateInService
        {
            get
            {
                DateTime dtDateInService = DateTime.MinValue;
                // The value is read into a local once, so the base lookup runs a single time for
                // both the length test and the parse.
                string dateInService = DateInService;
                if (String.IsNullOrEmpty(dateInService) == false)
                {
                    try
                    {
                        // An 8-character value is parsed exactly as year, month and day with the
                        // invariant culture. Other lengths use culture-dependent DateTime.Parse,
                        // and any failure leaves DateTime.MinValue.
                        if (dateInService.Length == 8)
                        {
                            dtDateInService = DateTime.ParseExact(dateInService, "yyyyMMdd", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            dtDateInService = DateTime.Parse(dateInService);
                        }
                    }
                    catch { }
                }
                return dtDateInService;
            }
        }

        /// <summary>
        /// Gets or sets the list of qualification codes.
        /// </summary>
        public List<string> Quals
        {
            // The list comes from GetFieldRecords; assigning through this setter is the shown way
            // to store a changed list.
            get { return GetFieldRecords(FLDNAME_QUALS, FLDNAME_QUALS); }
            set
            {
                // Joins the codes with the 0x1E record separator, so ["A","B"] is stored as "A",
                // 0x1E, "B" and an empty list is stored as an empty string. A null list throws in
                // the foreach.
                StringBuilder sb = new StringBuilder();
                foreach (string val in value)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append('\u001E');
                    }
                    sb.Append(val);
                }
                SetFieldValue(FLDNAME_QUALS, FLDNAME_QUALS, sb.ToString());
            }
        }

        #endregion
        
        #region Over-Ride Methods per Specification
        
        /// <summary>
        /// Uses the same format as the older equipment class, so both kinds produce identity
        /// strings that look alike.
        /// </summary>
        public override string BarcodeIdentity()
        {
            string barcodeID = string.Format("Equipment: {0}.{1}.{2}.{3}\t ID: {4}", ORGCountry, ORGState, ORGType, ORGID, EID);
            return barcodeID;
        }
        
        #endregion

        #region IRalriLor
        
        public PelnotecIdentity RalriLor
        {
          get
          {
            // Unlike the older equipment class, the EID is not added to the description here.
            string description = Description;
            return new PelnotecIdentityEquipment(ORGCountry,ORGState,ORGType,ORGID,EID,description,int.MinValue);
          }
        }

        #endregion
    }
}
