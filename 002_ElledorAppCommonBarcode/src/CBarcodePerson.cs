/*
 * Holds a personnel record in private fields and fills it from input that starts with char 241 and
 * separates fields with char 240, while writing it out in a different layout headed "ELLEDOR",
 * U+00F1 and "02" with U+001D separators. OnHandles checks the input shape and hands matching data
 * to ParseV1, which fills the properties and the qualification list. ValidateData checks each
 * field's length, optionally trims and upper-cases the fields that pass, and then measures the
 * generated string, dropping trailing qualifications when adjustment is allowed. Organization
 * parts such as ORGID and ORGCountry come from the CBarcodeBase base and feed the output string,
 * the identity text and RalriLor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Legacy V1 personnel barcode: parsed from a 241-prefixed, 240-separated layout and written
    /// out in the "ELLEDOR" 02 layout.
    /// </summary>
    internal class CBarcodePerson : CBarcodeBase, IPersonnelBarcode, IResourceBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
    {

        #region Barcode V1 parsing positions
        /// <summary>
        /// Zero-based indexes into the fields produced by splitting on char 240 after the leading
        /// char 241 is dropped; index 7 and every later field is read as a qualification.
        /// </summary>
        protected internal const int V1_PID_POS = 0;
        protected internal const int V1_ORGID_POS = 1;
        protected internal const int V1_EMSNUM_POS = 2;
        protected internal const int V1_LASTNAME_POS = 3;
        protected internal const int V1_FIRSTNAME_POS = 4;
        protected internal const int V1_RANK_POS = 5;
        protected internal const int V1_ORGNAME_POS = 6;
        protected internal const int V1_QUAL_POS = 7;
        #endregion

        #region fields
        /// <summary>
        /// Text fields start empty, and their setters trim input and turn null into empty, so the
        /// getters return no null strings.
        /// </summary>
        private string _orgName = string.Empty;
        private string _pid = string.Empty;
        private string _lastName = string.Empty;
        private string _firstName = string.Empty;
        private string _rank = string.Empty;
        private string _dob = string.Empty;
        private string _emsNum = string.Empty;
        /// <summary>
        /// Qualification list; ParseV1 appends to it rather than replacing it, and ValidateData may
        /// shorten it in place.
        /// </summary>
        private List<string> _quals = new List<string>();
        #endregion

        #region Properties
        /// <summary>
        /// Returns/Sets the ORGName
        /// </summary>
        public string ORGName
        {
            get { return _orgName; }
            // The same trim-or-empty rule is used by every text setter, which lets ValidateData
            // call Trim on these properties without checking for null.
            set { _orgName = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Returns/Sets the Qualifiers
        /// </summary>
        public List<string> Quals
        {
            get { return _quals; }
            // Replaces the list reference directly with no copy or trimming, so later parsing and
            // validation work on the caller's list object.
            set { _quals = value; }
        }

        /// <summary>
        /// Returns/Sets the Personnel ID
        /// </summary>
        public string PID
        {
            get { return _pid; }
            set { _pid = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Returns/Sets the person's last name
        /// </summary>
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Returns/Sets the person's first name
        /// </summary>
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Returns/Sets the person's rank
        /// </summary>
        public string Rank
        {
            get { return _rank; }
            set { _rank = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Returns/Sets the person's dob as text
        /// </summary>
        /// <remarks>DOB should always be validated prior to access</remarks>
        public string DOB
        {
            get { return _dob; }
            set { _dob = (value != null) ? value.Trim() : string.Empty; }
        }

        /// <summary>
        /// Return the DOB as a datetime after converting the DOB text
        /// </summary>
        /// <remarks>DOB should always be validated prior to access</remarks>
        public DateTime ParsedDOB
        {
            // Parses the stored text on every read and passes DateTime.MinValue to
            // CValidate.DateFromString as its fallback; nothing is cached, so a later DOB change
            // shows up at once.
            get { return CValidate.DateFromString(_dob, DateTime.MinValue); }
        }

        /// <summary>
        /// Returns/Sets the person's ems number (scrub number)
        /// </summary>
        public string EMSNum
        {
            get { return _emsNum; }
            set { _emsNum = (value != null) ? value.Trim() : string.Empty; }
        }

        #endregion

        /// <summary>
        /// Returns an empty list after parsing when the data has the V1 shape, and null when it
        /// does not.
        /// </summary>
        protected override IList<String> OnHandles(string sBarcodeData)
        {
            // Locates the first char 240, which ends the first field.
            int iPosSep = sBarcodeData.IndexOf(Convert.ToChar(240));
            if ((sBarcodeData[0] == Convert.ToChar(241) && 0 < iPosSep  &&  iPosSep <= 16))
            {
                ParseV1(sBarcodeData);
                return new List<string>();
            }
            return null;
        }


        /// <summary>
        /// Retrieve the data for a V1 barcode type
        /// </summary>
        /// <param name="sBarcodeData">Should minimally specify V1 EMS# LastName FirstName Rank</param>
        private void ParseV1(string sBarcodeData)
        {
            // Drops the leading char 241 and splits on char 240; when there are fewer than eight
            // fields, the Length guards below leave the remaining properties empty.
            string[] sFields = sBarcodeData.Substring(1).Split(Convert.ToChar(240));

            if (sFields != null && sFields.Length != 0)
            {
                string sField = string.Empty;
                // Fields are trimmed here and again by the setters; DOB has no V1 position, so it
                // keeps whatever value it already had.
                sField = (sFields.Length > 0) ? sFields[V1_PID_POS].Trim() : string.Empty;
                PID = sField;
                sField = (sFields.Length > 1) ? sFields[V1_ORGID_POS].Trim() : string.Empty;
                ORGID = sField;
                //assign defaults for V1 barcodes
                ORGCountry = "ZZ";
                // These fixed organization values also show up in BarcodeIdentity, e.g. "Person:
                // ZZ.ZZ.Z." followed by the parsed ORGID.
                ORGState = "ZZ";
                ORGType = "Z";
                sField = (sFields.Length > 2) ? sFields[V1_EMSNUM_POS].Trim() : string.Empty;
                EMSNum = sField;
                sField = (sFields.Length > 3) ? sFields[V1_LASTNAME_POS].Trim() : string.Empty;
                LastName = sField;
                sField = (sFields.Length > 4) ? sFields[V1_FIRSTNAME_POS].Trim() : string.Empty;
                FirstName = sField;
                sField = (sFields.Length > 5) ? sFields[V1_RANK_POS].Trim() : string.Empty;
                Rank = sField;
                sField = (sFields.Length > 6) ? sFields[V1_ORGNAME_POS].Trim() : string.Empty;
                ORGName = sField;
                // Every field from index 7 on is trimmed and upper-cased, and blanks and values
                // already in the list are skipped; fields "a", "A", "" add only "A".
                if (sFields.Length > V1_QUAL_POS)
                {
                    for (int i = V1_QUAL_POS; i < sFields.Length; i++)
                    {
                        sField = sFields[i].Trim().ToUpper();
                        if (sField != string.Empty && !_quals.Contains(sField))
                        {
                            _quals.Add(sField);
                        }
                    }
                }
                // Keeps the list non-empty by adding the base EMPTY_FIELD value when no
                // qualification was found.
                if (_quals.Count == 0)
                {
                    _quals.Add(EMPTY_FIELD);
                }
            }
        }


        /// <summary>
        /// Builds the output string; ValidateData calls it with bIgnoreLength true to measure the
        /// full length before deciding whether to drop qualifications.
        /// </summary>
        protected override string GenerateBarcodeString(bool bIgnoreLength)
        {
            StringBuilder sb = new StringBuilder("ELLEDOR");
            sb.Append('\u00F1');
            sb.Append("02");
            // Writes "0" when BCExpires is DateTime.MinValue or DateTime.MaxValue; any other value
            // becomes a 14-digit yyyyMMddHHmmss timestamp.
            string sExpiry = "0";
            if (BCExpires > DateTime.MinValue && BCExpires < DateTime.MaxValue)
            {
                sExpiry = BCExpires.ToString("yyyyMMddHHmmss");
            }
            sb.Append(sExpiry);
            sb.Append('\u001D');
            // The four organization parts are concatenated with no separator between them, and
            // only then does U+001D separate the following fields.
            sb.Append(ORGCountry);
            sb.Append(ORGState);
            sb.Append(ORGType);
            sb.Append(ORGID);
            sb.Append('\u001D');
            sb.Append(ORGName);
            sb.Append('\u001D');
            sb.Append(PID);
            sb.Append('\u001D');
            sb.Append(LastName);
            sb.Append('\u001D');
            sb.Append(FirstName);
            sb.Append('\u001D');
            sb.Append(Rank);
            sb.Append('\u001D');
            // DOB is written as its stored text, not reformatted as a date.
            sb.Append(DOB);
            sb.Append('\u001D');
            // Qualifications are rendered by the base BuildRecords, then U+0004 closes the string.
            sb.Append(BuildRecords(_quals));
            sb.Append('\u0004');

            // Without bIgnoreLength, an over-long result is replaced by an empty string.
            if (!bIgnoreLength && sb.Length > BarcodeLength)
            {
                return string.Empty;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Starts from the base header check and adds one message per failing field, so every
        /// problem is reported rather than only the first.
        /// </summary>
        public override bool ValidateData(out IList<String> sMsg, bool bAdjustData)
        {
            bool bValid = ValidateHeader(out sMsg, bAdjustData);

            // Each text check trims before measuring; with bAdjustData set, only fields that pass
            // are rewritten trimmed and upper-cased.
            if (ORGName.Trim().Length < 1 || ORGName.Trim().Length > 35)
            {
                sMsg.Add("ORGName: Organization Name must be 1-35 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                ORGName = ORGName.Trim().ToUpper();
            }
            if (PID.Trim().Length < 1 || PID.Trim().Length > 15)
            {
                sMsg.Add("PID: Personnel ID must be 1-15 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                PID = PID.Trim().ToUpper();
            }
            if (LastName.Trim().Length < 1 || LastName.Trim().Length > 25)
            {
                sMsg.Add("LastName: Last Name must be 1-25 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                LastName = LastName.Trim().ToUpper();
            }
            if (FirstName.Trim().Length < 1 || FirstName.Trim().Length > 25)
            {
                sMsg.Add("FirstName: First Name must be 1-25 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                FirstName = FirstName.Trim().ToUpper();
            }
            if (Rank.Trim().Length < 1 || Rank.Trim().Length > 25)
            {
                sMsg.Add("Title: Title must be 1-25 chars");
                bValid = false;
            }
            else if (bAdjustData)
            {
                Rank = Rank.Trim().ToUpper();
            }
            // DOB is never upper-cased: it must be 1 to 10 characters, and ValidateDate runs only
            // when the length is in range.
            if (DOB.Trim().Length < 1 || DOB.Trim().Length > 10)
            {
                sMsg.Add("DOB: Date of Birth must be 1-10 chars in a date format");
                bValid = false;
            }
            else if( !ValidateDate(DOB))
            {
                sMsg.Add("DOB: Date of Birth is invalid");
                bValid = false;
            }
            // Each qualification must be 1 to 10 characters after trimming; qualifications are
            // checked but never rewritten here.
            foreach (String sQual in _quals)
            {
                if (sQual.Trim().Length < 1 || sQual.Trim().Length > 10)
                {
                    sMsg.Add("Quals: Qualification must be 1-10 chars");
                    bValid = false;
                }
            }

            // The length check runs only when every field check passed.
            if (bValid)
            {

                string barcodeDataToCheckLength = GenerateBarcodeString(true);
                // With bAdjustData set, drops qualifications from the end and regenerates the
                // string until it fits or the list is empty; with [A, B, C] still too long after
                // removing C, B goes next.
                while (barcodeDataToCheckLength.Length > BarcodeLength && _quals.Count > 0 && bAdjustData)
                {
                    _quals.RemoveAt(_quals.Count - 1);
                    barcodeDataToCheckLength = GenerateBarcodeString(true);
                }

                // Still too long, or adjustment not allowed, yields a length message;
                // qualifications already removed stay removed.
                if (barcodeDataToCheckLength.Length > BarcodeLength)
                {
                    sMsg.Add(string.Format("Barcode length exceeds {0} characters", BarcodeLength));
                    bValid = false;
                }
            }

            return bValid;
        }

        /// <summary>
        /// Returns/sets the IRalriLor type
        /// </summary>
        public Elledor.Standard.Interface.Proxy.PelnotecIdentity RalriLor
        {
            get
            {
                // Builds a new responder identity on every read from the organization parts, PID
                // and names, with int.MinValue as the last argument.
                return new Elledor.Standard.Interface.Proxy.PelnotecIdentityResponder(
                    ORGCountry, ORGState, ORGType, ORGID, PID, LastName, FirstName, int.MinValue);
            }
        }

        /// <summary>
        /// CBarcodeBase method overriden to return identity for logging
        /// </summary>
        /// <returns>string</returns>
        public override string BarcodeIdentity()
        {
            // After V1 parsing with ORGID "O1" and PID "P1" this gives "Person: ZZ.ZZ.Z.O1\t ID:
            // P1".
            return string
                .Format("Person: {0}.{1}.{2}.{3}\t ID: {4}",
                           ORGCountry,
                           ORGState,
                           ORGType,
                           ORGID,
                           PID);
        }
    }
}
