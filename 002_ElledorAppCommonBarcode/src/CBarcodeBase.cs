using System;
using System.Collections.Generic;
using System.Text;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Base of the older barcode classes, which read the 0xF0-separated layout field by field and
    /// write the "ELLEDOR" 02 layout. Holds the organization header shared by all of them.
    /// </summary>
    public abstract class CBarcodeBase : ICBarcodeBase, IBarcodeOrganization, IRawBarcode
    {
        /// <summary>Placeholder for a record list that has no entries.</summary>
        protected internal const string EMPTY_FIELD = "0";
        /// <summary>Organization ID given to barcodes whose layout carries none.</summary>
        protected internal const string UNKNOWN_ORGID = "UNKNOWN";
        /// <summary>End of transmission, the last character of a generated barcode.</summary>
        protected internal const char EOT = '\u0004';

        protected internal const int MAX_LENGTH = 256;

        private string _orgCountry = string.Empty;
        private string _orgState = string.Empty;
        private string _orgType = string.Empty;
        private string _orgID = string.Empty;
        private DateTime _bcExpires = DateTime.MinValue;
        private int _barcodeLength = MAX_LENGTH;
        private string _barcodeData;

        #region Properties

        public string ORGCountry
        {
            get { return _orgCountry; }
            set { _orgCountry = (value != null) ? value.Trim() : string.Empty; }
        }

        public string ORGState
        {
            get { return _orgState; }
            set { _orgState = (value != null) ? value.Trim() : string.Empty; }
        }

        public string ORGType
        {
            get { return _orgType; }
            set { _orgType = (value != null) ? value.Trim() : string.Empty; }
        }

        public string ORGID
        {
            get { return _orgID; }
            set { _orgID = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>DateTime.MinValue means the barcode does not expire.</summary>
        public DateTime BCExpires
        {
            get { return _bcExpires; }
            set { _bcExpires = value; }
        }

        public int BarcodeLength
        {
            get { return _barcodeLength; }
            // Values outside 1 to MAX_LENGTH are ignored, as in CBarcodeDefinition.
            set { if (value > 0 && value <= MAX_LENGTH) _barcodeLength = value; }
        }

        /// <summary>The text last read or generated.</summary>
        public string BarcodeData
        {
            get { return _barcodeData; }
        }

        public byte[] BarcodeDataBytes
        {
            get { return string.IsNullOrEmpty(_barcodeData) ? null : Encoding.GetEncoding("windows-1252").GetBytes(_barcodeData); }
        }

        #endregion

        #region Members for the concrete barcodes

        /// <summary>
        /// Parses the data when this class reads its layout: returns the messages of the parse,
        /// empty when the data is valid, or null when the data is not of this layout.
        /// </summary>
        protected abstract IList<string> OnHandles(string sBarcodeData);

        /// <summary>Builds the barcode text from the fields, or empty text when too long.</summary>
        protected abstract string GenerateBarcodeString(bool bIgnoreLength);

        /// <summary>Checks every field; with bAdjustData the fields that pass are trimmed and upper-cased.</summary>
        public abstract bool ValidateData(out IList<string> sMsg, bool bAdjustData);

        public abstract string BarcodeIdentity();

        /// <summary>
        /// Starts the message list with the checks of the organization header.
        /// </summary>
        protected bool ValidateHeader(out IList<string> sMsg, bool bAdjustData)
        {
            bool bValid = true;
            sMsg = new List<string>();

            if (ORGCountry.Length != 2)
            {
                sMsg.Add("ORGCountry: Organization Country must be 2 chars");
                bValid = false;
            }
            if (ORGState.Length != 2)
            {
                sMsg.Add("ORGState: Organization State must be 2 chars");
                bValid = false;
            }
            if (ORGType.Length != 1)
            {
                sMsg.Add("ORGType: Organization Type must be 1 char");
                bValid = false;
            }
            if (ORGID.Length < 1 || ORGID.Length > 15)
            {
                sMsg.Add("ORGID: Organization ID must be 1-15 chars");
                bValid = false;
            }
            if (bValid && bAdjustData)
            {
                ORGCountry = ORGCountry.ToUpper();
                ORGState = ORGState.ToUpper();
                ORGType = ORGType.ToUpper();
                ORGID = ORGID.ToUpper();
            }
            return bValid;
        }

        protected static bool ValidateDate(string sDate)
        {
            return CValidate.DateSafe(sDate);
        }

        /// <summary>Joins the records with the record separator (0x1E).</summary>
        protected static string BuildRecords(IEnumerable<string> records)
        {
            return string.Join("\u001E", records);
        }

        #endregion

        #region ICBarcodeBase

        public string GenerateBarcode()
        {
            return GenerateBarcode(false);
        }

        /// <summary>
        /// As in CBarcodeDefinition, generating validates first and gives empty text when the
        /// data is not valid.
        /// </summary>
        public virtual string GenerateBarcode(bool bIgnoreLength)
        {
            IList<string> sMsg;
            if (!ValidateData(out sMsg, true))
                return string.Empty;

            _barcodeData = GenerateBarcodeString(bIgnoreLength);
            return _barcodeData;
        }

        public bool ValidateData(out IList<string> sMsg)
        {
            return ValidateData(out sMsg, false);
        }

        /// <summary>
        /// True when the data is of this layout and parsed with no messages.
        /// </summary>
        public bool Handles(string sBarcodeData, out IList<string> sbMsg, out bool RecognizedBarcode)
        {
            sbMsg = OnHandles(sBarcodeData);
            RecognizedBarcode = sbMsg != null;
            if (!RecognizedBarcode)
            {
                sbMsg = new List<string>();
                return false;
            }

            _barcodeData = sBarcodeData.Trim();
            return sbMsg.Count == 0;
        }

        #endregion
    }
}
