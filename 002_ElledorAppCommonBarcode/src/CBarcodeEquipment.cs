/*
 * Reads an older equipment barcode layout and writes a newer one, holding every value as a trimmed
 * string plus a list of qualification codes. OnHandles checks for the leading 0xF2 marker and an
 * early 0xF0 separator, then ParseV1 splits the text on 0xF0 and fills the properties by fixed
 * position. GenerateBarcodeString writes a header, an expiry stamp and the organization and
 * equipment fields separated by 0x1D, followed by the qualifications and EOT. ValidateData checks
 * field lengths and total size and, when asked, upper-cases some fields and drops trailing
 * qualifications until the output fits. _quals is shared by parsing, generation and validation,
 * and both ParseV1 and ValidateData change it in place.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Globalization;

using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Encapsulates a Equipment Barcode
    /// </summary>
    internal class CBarcodeEquipment : CBarcodeBase, IEquipmentBarcode, IRalriLor
    {
        /// <summary>
        /// Indexes into the array ParseV1 gets by splitting on 0xF0 after the leading marker is
        /// removed; every element from V1_QUAL_POS onward is read as a qualification code.
        /// </summary>
        protected const int V1_EID_POS = 0;
        protected const int V1_ORGID_POS = 1;
        protected const int V1_MFGMAKE_POS = 2;
        protected const int V1_MODEL_POS = 3;
        protected const int V1_DESCRIPTION_POS = 4;
        protected const int V1_MFGDATE_POS = 5;
        protected const int V1_ORGNAME_POS = 6;
        protected const int V1_QUAL_POS = 7;

        /// <summary>
        /// Every string backing field is written only through a property setter that trims the
        /// value and turns null into an empty string, so getters return no surrounding whitespace.
        /// </summary>
        private string _orgName = String.Empty;
        private string _eid = String.Empty;
        private string _make = String.Empty;
        private string _model = String.Empty;
        private string _desc = String.Empty;
        private string _mfgDate = String.Empty;
        private string _equipmentType = String.Empty;
        private string _dateInService = String.Empty;
        /// <summary>
        /// The Quals setter stores the caller's list reference itself, so ParseV1 appends to that
        /// same list and ValidateData removes from it.
        /// </summary>
        private List<string> _quals = new List<string>();

        /// <summary>
        /// Gets or sets the organization name.
        /// </summary>
        public string ORGName
        {
            get { return _orgName; }
            set { _orgName = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the EID attribute.
        /// </summary>
        public string EID
        {
            get { return _eid; }
            set { _eid = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the make of the equipment item.
        /// </summary>
        public string MfgMake
        {
            get { return _make; }
            set { _make = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the model of the equipment item.
        /// </summary>
        public string Model
        {
            get { return _model; }
            set { _model = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the description of the equipment item.
        /// </summary>
        public string Description
        {
            get { return _desc; }
            set { _desc = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the 4 character string representing the year in which the item was manufactured.
        /// </summary>
        public string MfgDate
        {
            get { return (_mfgDate != null) ? _mfgDate : string.Empty; }
            set { _mfgDate = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets the parsed MfgDate as a nullable int.
        /// </summary>
        public int? ParsedMfgDate
        {
            get
            {
                string sDate = this.MfgDate;
                // Empty text gives null, and so does text that int.Parse rejects or that does not
                // fit an int. For example "1998" gives 1998, while "19x8" gives null.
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
            get { return _equipmentType; }
            set { _equipmentType = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets or sets the DateInService attribute.
        /// </summary>
        public string DateInService
        {
            get { return _dateInService; }
            set { _dateInService = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Gets the DateInService as a <see cref="System.DateTime" />.
        /// </summary>
        public System.DateTime ParsedDateInService
        {
            get
            {
                // DateTime.MinValue is the result when the text is empty or cannot be parsed, so
                // callers must treat it as "no date".
                DateTime dtDateInService = DateTime.MinValue;
                if (String.IsNullOrEmpty(_dateInService) == false)
                {
                    try
                    {
                        // An 8-character value is read strictly as year, month and day digits with
                        // the invariant culture. Any other length goes to DateTime.Parse, which
                        // follows the current culture, and any exception there is swallowed.
                        if (_dateInService.Length == 8)
                        {
                            dtDateInService = DateTime.ParseExact(_dateInService, "yyyyMMdd", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            dtDateInService = DateTime.Parse(_dateInService);
                        }
                    }
                    catch {}
                }
                return dtDateInService;
            }
        }

        /// <summary>
        /// Gets or sets the list of qualification codes.
        /// </summary>
        public List<string> Quals
        {
            get { return _quals; }
            set { _quals = value; }
        }

        /// <summary>
        /// Returns null when the text is not in this layout, and otherwise returns ParseV1's
        /// messages, where an empty list means no problem was found. The first character must be
        /// 0xF2 and the first 0xF0 must sit at index 1 to 16, which limits the equipment ID to 15
        /// characters. For example, the marker, a 10-character ID and then 0xF0 put the separator
        /// at index 11, so the text is accepted.
        /// </summary>
        protected override IList<string> OnHandles(string sBarcodeData)
        {
            int sIndex = sBarcodeData.IndexOf(Convert.ToChar(0xF0));
            if ((sBarcodeData[0] == Convert.ToChar(0xF2)) && (0 < sIndex) && (sIndex <= 16))
            {
                return ParseV1(sBarcodeData);
            }
            return null;
        }

        private IList<string> ParseV1(string sBarcodeData)
        {
            IList<string> sbMsg = new List<string>();
            // Substring(1) drops the 0xF2 marker. Split returns at least one element, so the check
            // below passes and the equipment ID is read even when no other field follows.
            string[] sBarcodeBuildingBlocks = sBarcodeData.Substring(1).Split(Convert.ToChar(0xF0).ToString().ToCharArray());
            if ((sBarcodeBuildingBlocks != null) && (sBarcodeBuildingBlocks.Length > 0)) // At least one element must be in the array, since it has to be at least an EQ ID
            {
                // Parse the building blocks into values
                string sField = string.Empty;

                sField = sBarcodeBuildingBlocks.Length > 0 ? sBarcodeBuildingBlocks[V1_EID_POS].Trim() : string.Empty;
                this.EID = sField;

                // This layout has no positions for country, state or type, so fixed values are set
                // here; GenerateBarcodeString and BarcodeIdentity write them ahead of ORGID.
                sField = sBarcodeBuildingBlocks.Length > 1 ? sBarcodeBuildingBlocks[V1_ORGID_POS].Trim() : string.Empty;
                this.ORGID = sField;
                this.ORGCountry = "ZZ";
                this.ORGState = "ZZ";
                this.ORGType = "Z";

                sField = sBarcodeBuildingBlocks.Length > 2 ? sBarcodeBuildingBlocks[V1_MFGMAKE_POS].Trim() : string.Empty;
                this.MfgMake = sField;
                sField = sBarcodeBuildingBlocks.Length > 3 ? sBarcodeBuildingBlocks[V1_MODEL_POS].Trim() : string.Empty;
                this.Model = sField;
                sField = sBarcodeBuildingBlocks.Length > 4 ? sBarcodeBuildingBlocks[V1_DESCRIPTION_POS].Trim() : string.Empty;
                // A missing description only adds a message, and parsing carries on. Description
                // keeps whatever it held before, which is empty on a new object.
                if (String.IsNullOrEmpty(sField))
                {
                    // This is a required value, so set an error code
                    sbMsg.Add("No value for description.");
                }
                else
                {
                    this.Description = sField;
                }
                sField = sBarcodeBuildingBlocks.Length > 5 ? sBarcodeBuildingBlocks[V1_MFGDATE_POS].Trim() : string.Empty;
                this.MfgDate = sField;
                sField = sBarcodeBuildingBlocks.Length > 6 ? sBarcodeBuildingBlocks[V1_ORGNAME_POS].Trim() : string.Empty;
                this.ORGName = sField;
                // Each element from position 7 on is trimmed and upper-cased, and blank or
                // repeated codes are skipped. For example, "ab", "AB" and "" add a single "AB".
                // Codes are appended to the list already held, which is not cleared first.
                if (sBarcodeBuildingBlocks.Length > 7)
                {
                    for (int i = V1_QUAL_POS; i < sBarcodeBuildingBlocks.Length; i++)
                    {
                        sField = sBarcodeBuildingBlocks[i].Trim().ToUpper();
                        if ((sField != string.Empty) && (_quals.Contains(sField) == false))
                        {
                            _quals.Add(sField);
                        }
                    }
                }
                // When no qualification code was found, EMPTY_FIELD is added so the list is never
                // left empty after parsing.
                if (_quals.Count == 0)
                {
                    _quals.Add(EMPTY_FIELD);
                }
            }
            return sbMsg;
        }

        /// <summary>
        /// Writes "ELLEDOR", 0xF2 and "02", then the expiry stamp, then the fields separated by
        /// 0x1D in this order: country, state, type and ORGID joined together, then name, EID,
        /// make, model, description, manufacture year, type, in-service date and the qualification
        /// records. The separators and prefix differ from those ParseV1 reads.
        /// </summary>
        protected override string GenerateBarcodeString(bool bIgnoreLength)
        {
            StringBuilder sBarcode = new StringBuilder("ELLEDOR");
            sBarcode.Append(Convert.ToChar(0xF2).ToString());
            sBarcode.Append("02");
            // The strict comparisons treat both DateTime extremes as "no expiry", and either one
            // writes a single "0" instead of the 14-digit stamp.
            if ((DateTime.MinValue < this.BCExpires) && (this.BCExpires < DateTime.MaxValue))
            {
                sBarcode.Append(this.BCExpires.ToString("yyyyMMddHHmmss"));
            }
            else
            {
                sBarcode.Append("0");
            }
            sBarcode.Append('\u001D');
            sBarcode.Append(this.ORGCountry);
            sBarcode.Append(this.ORGState);
            sBarcode.Append(this.ORGType);
            sBarcode.Append(this.ORGID);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.ORGName);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.EID);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.MfgMake);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.Model);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.Description);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.MfgDate);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.EquipmentType);
            sBarcode.Append('\u001D');
            sBarcode.Append(this.DateInService);
            sBarcode.Append('\u001D');
            // BuildRecords turns the qualification list into the last field, and EOT is appended
            // after it.
            sBarcode.Append(BuildRecords(_quals));
            // Add a trailing end transmission character to the STRING
            sBarcode.Append(EOT);
            // When the length limit applies, an over-long result becomes an empty string and is
            // never cut short. ValidateData passes true so it can measure the full length.
            if (bIgnoreLength == false)
            {
                if (sBarcode.Length > BarcodeLength)
                {
                    return String.Empty;
                }
            }
            return sBarcode.ToString();
        }

        /// <summary>
        /// Starts from the messages of ValidateHeader and then checks every field, even after one
        /// has failed, so all problems are reported together. The limits are: name 1-35, EID 1-15,
        /// make, model and description up to 25, manufacture year empty or 4 characters, type up to
        /// 15, in-service date empty or 8 characters that pass ValidateDate, and each qualification
        /// 1-10. With bAdjustData, name and EID are upper-cased only when they are valid.
        /// </summary>
        public override bool ValidateData(out IList<string> sMsg, bool bAdjustData)
        {
            bool bValid = ValidateHeader(out sMsg, bAdjustData);

            // Validate the ORGName
            if ((ORGName.Trim().Length < 1) || (ORGName.Trim().Length > 35))
            {
                sMsg.Add("ORGName: Organization Name must be 1-35 chars");
                bValid = false;
            }
            else
            {
                if (bAdjustData)
                {
                    // The setter trims again, so this only adds the upper-casing.
                    ORGName = ORGName.Trim().ToUpper();
                }
            }

            // Validate the EID
            if ((EID.Trim().Length < 1) || (EID.Trim().Length > 15))
            {
                sMsg.Add("EID: Equipment ID must be 1-15 chars");
                bValid = false;
            }
            else
            {
                if (bAdjustData)
                {
                    EID = EID.Trim().ToUpper();
                }
            }

            // Validate the MfgMake
            if (MfgMake.Trim().Length > 25)
            {
                sMsg.Add("MfgMake: Manfacture Make must be 0-25 chars");
                bValid = false;
            }

            // Validate the Model
            if (Model.Trim().Length > 25)
            {
                sMsg.Add("Model: Model must be 0-25 chars");
                bValid = false;
            }

            // Validate the Description
            if (Description.Trim().Length > 25)
            {
                sMsg.Add("Description: Description must be 0-25 chars");
                bValid = false;
            }

            // Validate the MfgDate
            if ((MfgDate.Trim().Length != 4) && (MfgDate.Trim().Length != 0))
            {
                sMsg.Add("MfgDate: Manufacture Date must be 4 char Year yyyy");
                bValid = false;
            }

            // Validate the EQ Type
            if (EquipmentType.Trim().Length > 15)
            {
                sMsg.Add("EquipmentType: Equipment Type must be 0-15 chars");
                bValid = false;
            }

            // Validate the Date in Service
            if ((DateInService.Trim().Length != 8) && (DateInService.Trim().Length != 0))
            {
                sMsg.Add("DateInService: Date in Service must be 1-8 chars in a date format yyyymmdd");
                bValid = false;
            }
            else if (DateInService.Trim().Length != 0)
            {
                // ValidateDate is reached only for an 8-character value, because empty and
                // wrong-length values were handled in the branches above.
                if (!ValidateDate(DateInService))
                {
                    sMsg.Add("DateInService: Date in Service is invalid");
                    bValid = false;
                }
            }

            // Validate the qualifications
            foreach (string qual in _quals)
            {
                // The EMPTY_FIELD entry that ParseV1 may add is checked here like any other code.
                if ((qual.Trim().Length < 1) || (qual.Trim().Length > 10))
                {
                    sMsg.Add("Quals: Qualification must be 1-10 chars");
                    bValid = false;
                }
            }

            // Validate the entire Barcode Length
            if (bValid)
            {
                // Remove qualifications if the barcode is too large
                if ((GenerateBarcodeString(true).Length > BarcodeLength) && bAdjustData && (_quals.Count > 0))
                {
                    // Codes are removed from the end of the list, so the earliest ones are kept.
                    // For example, with three codes where removing two makes the barcode fit, only
                    // the first code remains. This runs only when every other check passed and
                    // bAdjustData is set.
                    do
                    {
                        _quals.RemoveAt(_quals.Count - 1);
                    } while ((GenerateBarcodeString(true).Length > BarcodeLength) && (_quals.Count > 0));
                }
                // Measured again with the limit ignored, because the other mode would return an
                // empty string. It still fails when the barcode is too long after every
                // qualification has been removed.
                if (GenerateBarcodeString(true).Length > BarcodeLength)
                {
                    sMsg.Add(string.Format("Barcode Length Exceeds {0} Chars", BarcodeLength.ToString()));
                    bValid = false;
                }
            }
            return bValid;
        }

        #region IRalriLor
        
        /// <summary>
        /// The description passed on is the description followed by the EID in brackets, for
        /// example "PUMP [E12]".
        /// </summary>
        public PelnotecIdentity RalriLor
        {
          get
          {
            string description = Description + " [" + EID + "]";
            return new PelnotecIdentityEquipment(ORGCountry,ORGState,ORGType,ORGID,EID,description,int.MinValue);
          }
        }

        #endregion

        #region Over-Ride Methods per Specification

        /// <summary>
        /// For a barcode read by ParseV1 this gives, for example, "Equipment: ZZ.ZZ.Z.123\t ID:
        /// E12", because of the fixed values set during parsing.
        /// </summary>
        public override string BarcodeIdentity()
        {
            string barcodeID = string.Format("Equipment: {0}.{1}.{2}.{3}\t ID: {4}", ORGCountry, ORGState, ORGType, ORGID,EID);
            return barcodeID;
        }

        #endregion
    }
}
