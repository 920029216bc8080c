/*
 * Reads and writes the older assignment barcode. Handles in CBarcodeBase calls OnHandles, which
 * recognizes the text by its first character. It then splits the rest on the 240 character into
 * assignment and organization ID, and fills the country, state and type with fixed placeholders.
 * GenerateBarcode in the base first runs ValidateData with adjusting, then GenerateBarcodeString.
 * That method writes the "ELLEDOR" 02 layout, not the layout read, so a scanned barcode comes back
 * out in the newer form.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Legacy V1 assignment barcode: the 243 marker, the assignment, then the organization ID
    /// after a 240 separator. Written out in the "ELLEDOR" 02 layout.
    /// </summary>
    internal class CBarcodeAssignment : CBarcodeBase, IAssignmentBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
    {
        /// <summary>
        /// Indexes into the array that OnHandles gets by splitting the text after the marker.
        /// </summary>
        protected internal const int V1_ASSIGNMENT_POS = 0;
        protected internal const int V1_ORGID_POS = 1;

        private string _assignment = string.Empty;

        public string Assignment
        {
            get { return _assignment; }
            // Trimmed and never null, so the length checks below can read it directly.
            set { _assignment = (value != null) ? value.Trim() : string.Empty; }
        }

        protected override IList<string> OnHandles(string sBarcodeData)
        {
            if (sBarcodeData[0] != Convert.ToChar(243))
                return null;

            // Substring(1) drops the marker. For example, marker + "A12" + 240 + "ORG7" splits to
            // {"A12","ORG7"}, and with no 240 character the whole rest is the assignment.
            string[] sFields = sBarcodeData.Substring(1).Split(Convert.ToChar(240));
            Assignment = sFields[V1_ASSIGNMENT_POS];
            // A missing or blank second field gives UNKNOWN_ORGID. A non-blank one is kept and
            // trimmed by the setter.
            ORGID = (sFields.Length > V1_ORGID_POS && sFields[V1_ORGID_POS].Trim().Length > 0) ? sFields[V1_ORGID_POS] : UNKNOWN_ORGID;
            // V1 barcodes carry no country, state or type.
            ORGCountry = "ZZ";
            ORGState = "ZZ";
            ORGType = "Z";

            // An empty list, never null, is returned for recognized data, because Handles reads
            // null as "not this layout".
            var sMsg = new List<string>();
            if (Assignment.Length < 1)
                sMsg.Add("No value for assignment.");
            return sMsg;
        }

        protected override string GenerateBarcodeString(bool bIgnoreLength)
        {
            StringBuilder sb = new StringBuilder("ELLEDOR");
            sb.Append('\u00F3');
            sb.Append("02");
            // The expiry is written as 14 digits, year down to second. The no-expiry MinValue, or
            // MaxValue, is written as "0".
            sb.Append((BCExpires > DateTime.MinValue && BCExpires < DateTime.MaxValue) ? BCExpires.ToString("yyyyMMddHHmmss") : "0");
            sb.Append('\u001D');
            sb.Append(ORGCountry);
            sb.Append(ORGState);
            sb.Append(ORGType);
            sb.Append(ORGID);
            sb.Append('\u001D');
            sb.Append(Assignment);
            sb.Append(EOT);

            // Text longer than BarcodeLength (256 unless set) becomes empty, and GenerateBarcode
            // stores that empty text as BarcodeData.
            if (!bIgnoreLength && sb.Length > BarcodeLength)
                return string.Empty;

            return sb.ToString();
        }

        public override bool ValidateData(out IList<string> sMsg, bool bAdjustData)
        {
            bool bValid = ValidateHeader(out sMsg, bAdjustData);

            // Upper-casing happens only when the length passes and adjusting is asked, as
            // ValidateHeader does for the header.
            if (Assignment.Length < 1 || Assignment.Length > 50)
            {
                sMsg.Add("Assignment: Assignment must be 1-50 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                Assignment = Assignment.ToUpper();
            }

            // The string is built ignoring the length only to measure it. Validation reports the
            // overflow here, where generating would otherwise just return empty text.
            if (bValid && GenerateBarcodeString(true).Length > BarcodeLength)
            {
                sMsg.Add(string.Format("Barcode length exceeds {0} characters", BarcodeLength));
                bValid = false;
            }
            return bValid;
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
