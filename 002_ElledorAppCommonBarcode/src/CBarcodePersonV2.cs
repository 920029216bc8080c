/*
 * Defines the version-2 personnel layout on the OrganizationalBarcode base as seven single-field
 * groups and exposes each one as a property routed through GetFieldValue and SetFieldValue.
 * Qualifications are written as one U+001E-joined string and read back as a list through
 * GetFieldRecords. The three-argument ValidateData runs the base validation and, when the only
 * message is a length error, removes qualifications from the end while estimating the shorter
 * length, then validates again. The identity text and RalriLor combine the base organization parts
 * with PID and the names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RALRILOR = Elledor.Standard.Interface.Proxy.PelnotecIdentity;
using SALIDR = Elledor.Standard.Interface.Proxy.PelnotecIdentityResponder;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Concrete Barcode that redefines the CBarcodeV2 to a Personnel barcode format
    /// </summary>
    public class CBarcodePersonV2 : OrganizationalBarcode, IPersonnelBarcode, IResourceBarcode, IBarcodeOrganization, IPassportBarcode, IRawBarcode, Validate.Interfaces.IRalriLor
    {
        /// <summary>
        /// Public field keys; each names both a group and its single field, so every property
        /// passes the same constant twice.
        /// </summary>
        public const string FLDNAME_ORGNAME = "OrganizationName";
        public const string FLDNAME_PID = "PersonnelID";
        public const string FLDNAME_LASTNAME = "LastName";
        public const string FLDNAME_FIRSTNAME = "FirstName";
        public const string FLDNAME_RANK = "Rank";
        public const string FLDNAME_BIRTHDATE = "BirthDate";
        public const string FLDNAME_QUALS = "Qualifications";

        /// <summary>
        /// Constructor
        /// </summary>
        public CBarcodePersonV2() : base(BarcodeFactory.BarcodeType.Personnel)
        {
            // create field values
            AddGroup(new CBarcodeGroup(
                "Organization Name", FLDNAME_ORGNAME, 1, 50, false,
                new CBarcodeField(
                    "Organization Name", FLDNAME_ORGNAME,
                    string.Empty, BarcodeValueType.Alpha, 1, 35, 50, true, false, new string[0], true)));
            // From Personnel ID on, each field gets two numeric arguments; Organization Name above
            // is the only one given three (1, 35, 50).
            AddGroup(new CBarcodeGroup(
                "Personnel ID", FLDNAME_PID, 1, 15, false,
                new CBarcodeField(
                    "Personnel ID", FLDNAME_PID,
                    string.Empty, BarcodeValueType.Alpha, 1, 15, true, false, new string[0], true)));
            AddGroup(new CBarcodeGroup(
                "Last Name", FLDNAME_LASTNAME, 1, 25, false,
                new CBarcodeField(
                    "Last Name", FLDNAME_LASTNAME,
                    string.Empty, BarcodeValueType.Alpha, 1, 25, true, false, new string[0], true)));
            AddGroup(new CBarcodeGroup(
                "First Name", FLDNAME_FIRSTNAME, 1, 25, false,
                new CBarcodeField(
                    "First Name", FLDNAME_FIRSTNAME,
                    string.Empty, BarcodeValueType.Alpha, 1, 25, true, false, new string[0], true)));
            // Rank, Birth Date and Qualifications pass false as the first flag, where Organization
            // Name, Personnel ID and both names pass true.
            AddGroup(new CBarcodeGroup(
                FLDNAME_RANK, FLDNAME_RANK, 1, 25, false,
                new CBarcodeField(
                    FLDNAME_RANK, FLDNAME_RANK,
                    string.Empty, BarcodeValueType.Alpha, 1, 25, false, false, new string[0], true)));
            // Birth Date is declared with BarcodeValueType.Date, numbers 6 and 10, and is read
            // back as a DateTime by DOB.
            AddGroup(new CBarcodeGroup(
                "Birth Date", FLDNAME_BIRTHDATE, 6, 10, false,
                new CBarcodeField(
                    "Birth Date", FLDNAME_BIRTHDATE,
                    string.Empty, BarcodeValueType.Date, 6, 10, false, false, new string[0], true)));
            // Qualifications is the only group given MAX_LENGTH and true as its last group
            // arguments, and its field the only one with true as the second flag; the Quals
            // property joins and splits its records.
            AddGroup(new CBarcodeGroup(
                FLDNAME_QUALS, FLDNAME_QUALS, 0, MAX_LENGTH, true,
                new CBarcodeField(
                    FLDNAME_QUALS, FLDNAME_QUALS,
                    string.Empty, BarcodeValueType.Alpha, 0, 10, false, true, new string[0], true)));
        }

        /// <summary>
        /// Personnel Organization Name
        /// </summary>
        public string ORGName
        {
            get
            {
                return GetFieldValue(FLDNAME_ORGNAME, FLDNAME_ORGNAME);
            }
            set
            {
                SetFieldValue(FLDNAME_ORGNAME, FLDNAME_ORGNAME, value);
            }
        }

        /// <summary>
        /// Personnel Employee ID
        /// </summary>
        public string PID
        {
            get
            {
                return GetFieldValue(FLDNAME_PID, FLDNAME_PID);
            }
            set
            {
                SetFieldValue(FLDNAME_PID, FLDNAME_PID, value);
            }
        }

        /// <summary>
        /// Personnel Last Name
        /// </summary>
        public string LastName
        {
            get
            {
                return GetFieldValue(FLDNAME_LASTNAME, FLDNAME_LASTNAME);
            }
            set
            {
                SetFieldValue(FLDNAME_LASTNAME, FLDNAME_LASTNAME, value);
            }
        }

        /// <summary>
        /// Personnel First Name
        /// </summary>
        public string FirstName
        {
            get
            {
                return GetFieldValue(FLDNAME_FIRSTNAME, FLDNAME_FIRSTNAME);
            }
            set
            {
                SetFieldValue(FLDNAME_FIRSTNAME, FLDNAME_FIRSTNAME, value);
            }
        }

        /// <summary>
        /// Personnel Rank
        /// </summary>
        public string Rank
        {
            get
            {
                return GetFieldValue(FLDNAME_RANK, FLDNAME_RANK);
            }
            set
            {
                SetFieldValue(FLDNAME_RANK, FLDNAME_RANK, value);
            }
        }

        /// <summary>
        /// Personnel Birth Date as DateTime object
        /// </summary>
        public DateTime DOB
        {
            get
            {
                // Uses the typed overload and casts the returned object, unlike the string
                // overload used by the text properties.
                return (DateTime)GetFieldValue(FLDNAME_BIRTHDATE, FLDNAME_BIRTHDATE, typeof(DateTime));
            }
            set
            {
                SetFieldValue(FLDNAME_BIRTHDATE, FLDNAME_BIRTHDATE, value);
            }
        }

        /// <summary>
        /// Personnel Birth Date as DateTime object
        /// </summary>
        DateTime IPersonnelBarcode.ParsedDOB
        {
            // Reachable only through an IPersonnelBarcode reference; it returns the stored
            // DateTime directly instead of parsing text.
            get
            {
                return DOB;
            }
        }

        /// <summary>
        /// Returns the list of Qualifications for this barcode
        /// </summary>
        public List<string> Quals
        {
            get
            {
                // Reads the stored qualifications as a list through GetFieldRecords instead of
                // splitting the text here.
                return GetFieldRecords(FLDNAME_QUALS, FLDNAME_QUALS);
            }
            set
            {
                var sb = new StringBuilder();
                foreach (var q in value)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append('\u001E');
                    }
                    sb.Append(q);
                }
                SetFieldValue(FLDNAME_QUALS, FLDNAME_QUALS, sb.ToString());
            }
        }

        /// <summary>
        /// Validate the barcode: Truncate the Qual field if indicated
        /// </summary>
        /// <param name="truncateQuals">Indicates whether or not to shorten the Qual list if necessary to make the barcode valid</param>
        /// <param name="truncatedQuals">(Output) List of Quals removed from the quals list</param>
        /// <param name="messages">Validation error messages</param>
        /// <returns></returns>
        public bool ValidateData(bool truncateQuals, out IList<string> truncatedQuals, out IList<string> messages)
        {
            // Assigned first so that the out parameter is set on every return path.
            truncatedQuals = new List<string>();
            // A barcode that passes the base validation returns at once with nothing removed.
            if (ValidateData(out messages))
            {
                return true;
            }

            // Truncation is tried only when exactly one message was produced and it starts with
            // "Length Error", compared case-insensitively in the invariant culture.
            if (messages.Count == 1 && messages[0].StartsWith("Length Error", StringComparison.InvariantCultureIgnoreCase))
            {
                // Running estimate of characters saved, counting each removed qualification plus
                // one character for its separator.
                int dataLength = 0;
                // With BarcodeData 110 long and BarcodeLength 100, removing "ABCD" saves 5 (110 −
                // 5 = 105, still over), then removing "EFGHI" saves 6 (110 − 11 = 99), so the loop
                // stops.
                while (Quals.Count > 0 && this.BarcodeData.Length - dataLength > this.BarcodeLength)
                {
                    var lastQual = Quals[Quals.Count - 1];
                    Quals.RemoveAt(Quals.Count - 1);
                    truncatedQuals.Add(lastQual);
                    dataLength += lastQual.Length + 1;
                }
                // Revalidates only when the estimate fits; the messages from that second run are
                // what the caller receives.
                if (this.BarcodeData.Length - dataLength <= this.BarcodeLength)
                {
                    return ValidateData(out messages);
                }
            }

            // Reached when there were other errors or the estimate still exceeds BarcodeLength
            // with no qualifications left.
            return false;
        }

        /// <summary>
        /// CBarcodeBase method overriden to return identity for logging
        /// </summary>
        /// <returns>string</returns>
        public override string BarcodeIdentity()
        {
            // Produces "Person: " followed by country, state, type and ORGID joined with dots,
            // then a tab and the PID.
            return string
                .Format("Person: {0}.{1}.{2}.{3}\t ID: {4}",
                ORGCountry,
                ORGState,
                ORGType,
                ORGID,
                PID);
        }

        /// <summary>
        /// Implements read-only RALRILOR format method
        /// </summary>
        public RALRILOR RalriLor
        {
            get
            {
                // Builds a new responder identity on every read from the organization parts, PID
                // and names, with int.MinValue as the last argument.
                return new SALIDR(ORGCountry, ORGState, ORGType, ORGID, PID, LastName, FirstName, int.MinValue);
            }
        }
    }
}
