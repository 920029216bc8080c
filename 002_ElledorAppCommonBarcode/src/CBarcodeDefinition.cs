/*
 * Describes a barcode as named groups of typed fields, checks each field's text against its type,
 * length and constant rules, and converts between those fields and one barcode string.
 * ValidateData walks the groups in dictionary enumeration order. Within a group it joins field
 * values with nothing between them, or with RS (0x1E) when the group allows multiple records. It
 * puts GS (0x1D) between groups and EOT (0x04) at the end, and stores the result in BarcodeData
 * once every identifier field has checked out. Parse does the reverse: it splits a scanned string
 * at EOT and GS, cuts fixed-width groups at MaxLength offsets, loads the field values and calls
 * ValidateData in parsing mode. The typed getters and setters convert field text to and from
 * DateTime, int and TimeSpan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// Base for concrete barcode kinds. The constructor always adds the header group first, and
    /// derived constructors then call AddGroup for their own groups. All field values live as
    /// strings inside CBarcodeField objects that this instance owns, so the typed accessors,
    /// validation and parsing all read and write the same shared state.
    /// </summary>
    public abstract class CBarcodeDefinition : ICBarcodeBase
    {
        /// <summary>
        /// Keys for GetGroup, GetField and the Get/SetFieldValue overloads. They must match the
        /// group name and field names passed when the header group is built in the constructor.
        /// </summary>
        public const string GRPNAME_HEADER = "Header";
        public const string FLDNAME_COMPPREFIX = "BarcodeCompliancePrefix";
        public const string FLDNAME_FORMAT = "BarcodeFormat";
        public const string FLDNAME_VERSION = "BarcodeVersion";
        public const string FLDNAME_EXPIREUTC = "BarcodeExpirationUTC";

        /// <summary>
        /// Upper bound for BarcodeLength. The length check in ValidateData counts characters of the
        /// built string, including the GS separators and the final EOT, against this cap or a
        /// smaller configured BarcodeLength.
        /// </summary>
        protected internal const int MAX_LENGTH = 256;

        /// <summary>
        /// Current length limit. The BarcodeLength setter only accepts values from 1 to MAX_LENGTH,
        /// so this stays within that range.
        /// </summary>
        int _BarcodeLength = MAX_LENGTH;
        /// <summary>
        /// Groups keyed by GroupName. Their enumeration order decides both the order groups are
        /// written in ValidateData and which GS-separated segment each group receives in Parse.
        /// </summary>
        Dictionary<string, CBarcodeGroup> _InstanceBarcodeGroups = new Dictionary<string, CBarcodeGroup>();
        /// <summary>
        /// Last built or accepted barcode string. It is set by ValidateData when all identifier
        /// fields match, and by Handles with the trimmed scanned input.
        /// </summary>
        string _barcodeData;
        /// <summary>
        /// Cached encoded form of _barcodeData. The BarcodeData setter resets it to null whenever
        /// the text actually changes, and BarcodeDataBytes rebuilds it lazily.
        /// </summary>
        Byte[] _barcodeBytes;

        public abstract string BarcodeIdentity();

        /// <summary>
        /// Returns clones of every field from every group, keyed by FieldName, so callers can
        /// inspect definitions without touching this instance's values. Field names must be unique
        /// across all groups, because Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        public Dictionary<string, CBarcodeField> FieldDefinitions()
        {
            var dict = new Dictionary<string, CBarcodeField>();
            foreach (var group in _InstanceBarcodeGroups.Values)
            {
                foreach (var field in group.GroupFields.Values)
                    dict.Add(field.FieldName, field.CloneMe());
            }
            return dict;
        }


        /// <summary>
        /// Builds the header group shared by all barcode kinds: a compliance prefix constant, a
        /// one-character format taken from the barcode type, a version constant and an expiration
        /// date string that starts as "0". Adding it first makes it the first GS-separated segment
        /// of every barcode.
        /// </summary>
        protected CBarcodeDefinition(BarcodeFactory.BarcodeType barcodeType)
        {
            // Casts the enum value to a byte and then to a char, so the format field holds one
            // character. For example, an enum value of 65 becomes "A". This character is also the
            // only constant the format field accepts, so a scan is only matched by a definition
            // built for the same type.
            string sBarcodeType = ((char)(byte)barcodeType).ToString();

            AddGroup(new CBarcodeGroup("Barcode Header",
                GRPNAME_HEADER,
                11,
                22, false,
            new CBarcodeField("Barcode Compliance Prefix", FLDNAME_COMPPREFIX, "ELLEDOR",
                BarcodeValueType.Constant, 7, 7, true, false, new string[] { "ELLEDOR" }, true, true),
            new CBarcodeField("Barcode Format", FLDNAME_FORMAT, sBarcodeType,
                BarcodeValueType.Constant, 1, 1, true, false, new string[] { sBarcodeType }, true, true),
            new CBarcodeField("Barcode Version", FLDNAME_VERSION, "02",
                BarcodeValueType.Constant, 2, 2, true, false, new string[] { "01", "02" }, true, true),
            new CBarcodeField("Barcode Expiration Universal Time", FLDNAME_EXPIREUTC, "0",
                BarcodeValueType.DateTimeString, 1, 12, 14, false, false, new string[] { }, true)));
        }

        #region Properties, Header group, exp, ver



        /// <summary>
        /// Assigning the same string is a no-op. Assigning a different one drops the cached byte
        /// array so BarcodeDataBytes re-encodes on its next read.
        /// </summary>
        public string BarcodeData { get => _barcodeData; 
            set { if (value != _barcodeData) { _barcodeData = value; _barcodeBytes = null; } }
        }

        public Byte[] BarcodeDataBytes
        {
            get
            {
                // Encodes with the Windows-1252 code page only when no cached array exists and
                // there is text. Null or empty BarcodeData therefore yields null rather than an
                // empty array.
                if (_barcodeBytes == null && !string.IsNullOrEmpty(_barcodeData))
                {
                     _barcodeBytes = Encoding.GetEncoding("windows-1252").GetBytes(_barcodeData);
                }
                return _barcodeBytes;
            }
        }

        
        /// <summary>
        /// Always reports the fixed MAX_LENGTH, not the configurable BarcodeLength. ValidateData
        /// uses it only as the initial StringBuilder capacity.
        /// </summary>
        public int BarcodeLengthMax => MAX_LENGTH;

        public DateTime BCExpiresUTC
        {
            get
            {
                // Reads the header expiration field as a DateTimeString through the typed getter.
                // That getter returns whatever CValidate.DateSafe produced for the stored text,
                // including the default "0".
                var value = GetFieldValue(GRPNAME_HEADER, FLDNAME_EXPIREUTC, typeof(DateTime));
                return (DateTime)value;
            }
            set
            {
                // Goes through the DateTime setter. Because the field is a DateTimeString it is
                // stored as yyyyMMddHHmm, so seconds are dropped, and DateTime.MinValue or
                // MaxValue is stored as "0".
                SetFieldValue(GRPNAME_HEADER, FLDNAME_EXPIREUTC, value);
            }
        }
        
        /// <summary>
        /// Local-time view of BCExpiresUTC. The getter converts the stored UTC value with
        /// ToLocalTime, and the setter converts the given value with ToUniversalTime before storing
        /// it.
        /// </summary>
        public DateTime BCExpires
        {
            get
            {
                return BCExpiresUTC.ToLocalTime();
            }
            set
            {
                BCExpiresUTC = value.ToUniversalTime();
            }
        }


        /// <summary>
        /// Plain string access to the header version field. Validation only accepts values listed
        /// as that field's valid constants ("01" or "02" in the constructor), and the setter trims
        /// the value and turns null into an empty string.
        /// </summary>
        public string BCVersion
        {
            get
            {
                return GetFieldValue(GRPNAME_HEADER, FLDNAME_VERSION);
            }
            set
            {
                SetFieldValue(GRPNAME_HEADER, FLDNAME_VERSION, value);
            }
        }

        #endregion

        #region Group Functions
        /// <summary>
        /// Registers a group under its GroupName. Adding a second group with the same name throws
        /// ArgumentException from Dictionary.Add.
        /// </summary>
        protected void AddGroup(CBarcodeGroup group)
        {
            _InstanceBarcodeGroups.Add(group.GroupName, group);
        }


        /// <summary>
        /// Returns null for an unknown group name, which lets GetField report a missing field as
        /// null instead of throwing.
        /// </summary>
        protected CBarcodeGroup GetGroup(string name)
        {
            if (_InstanceBarcodeGroups.ContainsKey(name))
            {
                return _InstanceBarcodeGroups[name];
            }
            return null;
        }


        /// <summary>
        /// Returns null when either the group or the field name is unknown. Callers such as
        /// GetFieldValue and most SetFieldValue overloads dereference the result directly, so they
        /// need an existing field.
        /// </summary>
        protected CBarcodeField GetField(string groupName, string fieldName)
        {
            var group = GetGroup(groupName);
            if (group != null && group.GroupFields.ContainsKey(fieldName))
                return group.GroupFields[fieldName];
            return null;
        }
        
        /// <summary>
        /// Returns the raw stored text. For groups with MultipleFields this includes RS separators
        /// between records; use GetFieldRecords to get the records one by one.
        /// </summary>
        protected string GetFieldValue(string groupName, string fieldName)
        {
            return GetField(groupName, fieldName).FieldValue;
        }

        protected List<string> GetFieldRecords(string groupName, string fieldName)
        {
            CBarcodeField field = GetField(groupName, fieldName);
            if (field == null)
                return new List<string>(0);

            var value = field.FieldValue;
            if (string.IsNullOrEmpty(value))
                return new List<string>(0);

            var records = value.Split(new Char[] { '\u001E' });
            List<string> list = new List<string>(records.Length);
            foreach (string s in records)
            {
                if (string.IsNullOrEmpty(s))
                    continue;
                list.Add(s);
            }
            return list;
        }

        /// <summary>
        /// Converts a field's text to the requested CLR type. The type must match the field's
        /// ValueType: date kinds need DateTime, Numeric and Year need Int32, and Time needs
        /// TimeSpan. Any other pairing throws ArgumentException.
        /// </summary>
        protected object GetFieldValue(string groupName, string fieldName, Type resultType)
        {
            var field = this.GetField(groupName, fieldName);

            bool incompatibleType = false;
            object result = null;
            switch (field.ValueType)
            {
                case BarcodeValueType.Date:
                case BarcodeValueType.DateTime:
                case BarcodeValueType.DateTimeString:
                case BarcodeValueType.YearDateTimeString:
                    {
                        if (resultType != typeof(DateTime))
                        {
                            incompatibleType = true;
                            break;
                        }
                        DateTime val;
                        // For Date fields, the time part is cut off only when DateSafe reports
                        // success. Otherwise the out value is returned as DateSafe left it.
                        if (CValidate.DateSafe(field.FieldValue, out val, false, true, false) && field.ValueType == BarcodeValueType.Date)
                            result = val.Date;
                        else
                            result = val;
                        break;
                    }
                case BarcodeValueType.Numeric:
                case BarcodeValueType.Year:
                    {
                        if (resultType != typeof(Int32))
                        {
                            incompatibleType = true;
                            break;
                        }
                        try
                        {
                            // A value that fails to parse, including an empty one, comes back as
                            // Int32.MinValue. The int SetFieldValue overload maps that same value
                            // back to an empty string, so an empty field round-trips.
                            result = Int32.Parse(field.FieldValue);
                        }
                        catch
                        {
                            result = Int32.MinValue;
                        }
                        break;
                    }
                case BarcodeValueType.Time:
                    {
                        if (resultType != typeof(TimeSpan))
                        {
                            incompatibleType = true;
                            break;
                        }
                        TimeSpan val;
                        // TimeSafe's success flag is ignored here, so the result is whatever
                        // TimeSafe placed in the out value.
                        CValidate.TimeSafe(field.FieldValue, out val);
                        result = val;
                        break;
                    }
                default:
                    // Alpha and Constant fields hold plain text, so they have no typed form and
                    // end up here. Use the string GetFieldValue for those.
                    throw new NotSupportedException("The field's type is not supported by this method.");
            }
            if (incompatibleType)
                throw new ArgumentException(string.Format("The field does not support conversion to {0}.", resultType.FullName));
            return result;
        }

        
        /// <summary>
        /// Stores the value trimmed, and stores null as an empty string. Empty text is what
        /// validation treats as "not supplied", and it is what the RS-splitting code expects.
        /// </summary>
        protected void SetFieldValue(string groupName, string fieldName, string value)
        {
            this.GetField(groupName, fieldName).FieldValue = (value == null) ? string.Empty : value.Trim();
        }

        
        /// <summary>
        /// Formats a date for the field's kind and refuses field kinds that are not dates. Unlike
        /// the other typed setters, this one throws ArgumentException for an unknown field instead
        /// of failing on a null reference.
        /// </summary>
        protected void SetFieldValue(string groupName, string fieldName, DateTime value)
        {
            var field = this.GetField(groupName, fieldName);
            if (field == null)
                throw new ArgumentException("The field does not exist.");

            // Default 14-character form used for DateTime and YearDateTimeString. For example,
            // 2024-03-05 14:07:09 is stored as "20240305140709".
            string format = "yyyyMMddHHmmss";
            string minValue = string.Empty;
            switch (field.ValueType)
            {
                case BarcodeValueType.Date:
                    format = "yyyyMMdd";
                    break;
                // The same moment is stored as "202403051407" here, with seconds dropped. An unset
                // value is written as "0", the placeholder that ValidateData accepts for optional
                // DateTimeString fields.
                case BarcodeValueType.DateTimeString:
                    format = "yyyyMMddHHmm";
                    minValue = "0";
                    break;
                case BarcodeValueType.DateTime:
                case BarcodeValueType.YearDateTimeString:
                    break;
                default:
                    throw new ArgumentException("The field's type is not supported.");
            }

            // DateTime.MinValue and DateTime.MaxValue mean "no date". Date, DateTime and
            // YearDateTimeString fields then become empty text, and DateTimeString fields become
            // "0".
            if (DateTime.MinValue < value && value < DateTime.MaxValue)
                field.FieldValue = value.ToString(format);
            else
                field.FieldValue = minValue;
        }


        /// <summary>
        /// Stores an integer as plain decimal text. Int32.MinValue is the "no value" marker and
        /// becomes an empty string, matching what the typed getter returns when parsing fails.
        /// </summary>
        protected void SetFieldValue(string groupName, string fieldName, int value)
        {
            var field = this.GetField(groupName, fieldName);

            switch (field.ValueType)
            {
                case BarcodeValueType.Numeric:
                case BarcodeValueType.Year:
                    {
                        field.FieldValue = (value == Int32.MinValue) ? string.Empty : value.ToString();
                        break;
                    }
                default:
                    throw new ArgumentException("The field's type is not supported.");
            }
        }


        /// <summary>
        /// Stores a time as six digits, HHmmss. Days are dropped, so 1 day 02:03:04 is stored as
        /// "020304". TimeSpan.MinValue is the "no value" marker and becomes an empty string.
        /// </summary>
        protected void SetFieldValue(string groupName, string fieldName, TimeSpan value)
        {
            var field = this.GetField(groupName, fieldName);

            switch (field.ValueType)
            {
                case BarcodeValueType.Time:
                    {
                        if (value == TimeSpan.MinValue)
                            field.FieldValue = string.Empty;
                        else
                            field.FieldValue = $"{value.Hours:D2}{value.Minutes:D2}{value.Seconds:D2}";
                        break;
                    }
                default:
                    throw new ArgumentException("The field's type is not supported.");
            }
        }


        #endregion

        #region Virtuals

        public int BarcodeLength
        {
            get { return _BarcodeLength; }
            // Values outside 1 to MAX_LENGTH are ignored without an error, and the previous limit
            // stays in place.
            set { if (value > 0 && value <= MAX_LENGTH) _BarcodeLength = value; }
        }


        /// <summary>
        /// Generates a barcode string from the data in the public barcodes data fields.
        /// </summary>
        /// <returns></returns>
        public string GenerateBarcode()
        {
            // Length checking stays on, so a barcode longer than BarcodeLength produces an empty
            // string.
            return this.GenerateBarcode(false);
        }
        /// <summary>
        /// Generates a barcode string from the data in the public barcodes data fields.
        /// </summary>
        /// /// <param name="bIgnoreLength">if true ignores byte length checking during barcode generation</param>
        /// <returns></returns>
        virtual public string GenerateBarcode(bool bIgnoreLength)
        {
            bool bRecognized;
            IList<string> sMsg;
            // Validation rebuilds BarcodeData only when every identifier field matched. If
            // validation passes without that match, the returned text is whatever BarcodeData
            // already held, possibly null.
            bool ret = ValidateData(bIgnoreLength, out bRecognized, out sMsg, false);
            if (!ret)
                return string.Empty;

            // An empty string signals failed validation. The messages explaining why are thrown
            // away here, so call ValidateData directly to get them.
            return BarcodeData;
        }
        /// <summary>
        /// Generates a barcode as bytes from the data in the public barcodes data fields.
        /// </summary>
        /// <returns></returns>
        public byte[] GenerateBarcodeBytes()
        {
            // Length checking stays on; a null result means validation failed.
            return GenerateBarcodeBytes(false);
        }
        /// <summary>
        /// Generates a barcode as bytes from the data in the public barcodes data fields.
        /// </summary>
        /// /// <param name="bIgnoreLength">if true ignores byte length checking during barcode generation</param>
        /// <returns></returns>
        virtual public byte[] GenerateBarcodeBytes(bool bIgnoreLength)
        {
            bool bRecognized;
            IList<string> sMsg;
            bool ret = ValidateData(bIgnoreLength, out bRecognized, out sMsg, false);
            if (!ret)
                return null;

            // Casts each UTF-16 character to a byte, which keeps only its low 8 bits. This does
            // not go through the Windows-1252 encoding used by BarcodeDataBytes. The GS, RS and
            // EOT control characters map to their single byte values.
            Byte[] barcodeBytes = new Byte[BarcodeData.Length];
            for (int i = 0; i < BarcodeData.Length; i++)
                barcodeBytes[i] = (Byte)BarcodeData[i];

            return barcodeBytes;
        }




        /// <summary>
        /// Handle, parse and validate barcode
        /// </summary>
        /// <param name="sBarcodeData">Barcode data to parse</param>
        /// <param name="sbMsg">Returned List of warning and error messages</param>
        /// <param name="RecognizedBarcode">True if recognized barcode</param>
        /// <returns>true= barcode is recognized and valid false= barcode was recognized but not valid false= barcode unrecognized</returns>
        virtual public bool Handles(string sBarcodeData, out IList<string> sbMsg, out bool RecognizedBarcode)
        {
            // A null input makes Parse return false with RecognizedBarcode false, because Parse
            // catches the exception. In that case BarcodeData is left unchanged.
            bool ret = Parse(sBarcodeData, out RecognizedBarcode, out sbMsg);
            if (RecognizedBarcode)
                BarcodeData = sBarcodeData.Trim();

            return ret;
        }

        /// <summary>
        /// Validate barcode data
        /// </summary>
        /// <param name="sMsg">Returned list of warnings and errors</param>
        /// <returns>True if data is valid</returns>
        public bool ValidateData(out IList<string> sMsg)
        {
            // Checks the current field values with the length limit on. As a side effect it may
            // overwrite BarcodeData.
            return ValidateData(false, out sMsg);
        }
        /// <summary>
        /// Validate barcode data
        /// </summary>
        /// <param name="ignoreLength">if true, the check against total byte length is ignored</param>
        /// <param name="sMsg">List of warnings and errors</param>
        /// <returns>True if data is valid</returns>
        public bool ValidateData(bool ignoreLength, out IList<string> sMsg)
        {
            bool RecognizedBarcode;

            // Runs in building mode, which uses each field's MaxLength instead of
            // MaxParsingLength. The recognition result is dropped.
            return ValidateData(ignoreLength, out RecognizedBarcode, out sMsg, false);
        }
        /// <summary>
        /// Internal worker to Validate barcode data
        /// </summary>
        /// <param name="ignoreLength">if true, the check against total byte length is ignored</param>
        /// <param name="recognizedBarcode">returns true if barcode is recognized</param>
        /// <param name="messages">messages generated</param>
        /// <param name="ValidatingParsedData">true if we are validating read parsed data. Some data might be fragments and subject to larger read lengths.</param>
        /// <returns></returns>
        virtual protected bool ValidateData(bool ignoreLength, out bool recognizedBarcode, out IList<string> messages, bool ValidatingParsedData)
        {
            // Checks every field, builds the barcode string from the trimmed values and decides
            // whether this definition recognizes the data. Each failed rule adds a message and
            // clears the result flag but does not stop the loop, so callers get all problems at
            // once. Some branches write back into field values, for example YearDateTimeString
            // years.
            bool valid = true;
            int barcodeIdCount = 0;
            messages = new List<string>();
            recognizedBarcode = false;


            // Counts the identifier fields. Each identifier value that later passes its checks, or
            // is empty while optional, counts down by one. Recognition requires the count to end
            // at exactly zero.
            foreach (var group in _InstanceBarcodeGroups.Values)
            {
                foreach (var field in group.GroupFields.Values)
                    if (field.BarcodeIdentifier)
                        barcodeIdCount++;
            }

            if (barcodeIdCount == 0)
                barcodeIdCount = int.MaxValue;



            // Keeps the limit used by the length check within 1 to MAX_LENGTH before the string is
            // built.
            if (BarcodeLength < 1 || BarcodeLength > MAX_LENGTH)
                BarcodeLength = MAX_LENGTH;

            var barcodeData = new StringBuilder(BarcodeLengthMax);

            foreach (var group in _InstanceBarcodeGroups.Values)
            {
                var barcodeField = new StringBuilder();
                foreach (var field in group.GroupFields.Values)
                {
                    // A field's text may hold several RS-separated records. Each record is
                    // validated on its own and appended to the group's output.
                    string[] fieldValues = field.FieldValue.Split(new Char[] { '\u001E' });

                    // More than one record in a group without MultipleFields is an error. The
                    // continue skips the whole field, so none of its text reaches the built
                    // string.
                    if (fieldValues.Length > 1 && !group.MultipleFields)
                    {
                        messages.Add(string.Format("Field {0}: Barcode Group {1} - {2}: MultipleFields not supported.", field.FieldName, group.GroupName, group.GroupDescription));
                        valid = false;
                        continue;
                    }

                    foreach (string sFieldValue in fieldValues)
                    {

                        // Only the trimmed record is checked and appended, but several messages
                        // and the date checks below use the untrimmed field.FieldValue.
                        string data = sFieldValue.Trim();
                        int maxDataLength = field.MaxLength;
                        if (ValidatingParsedData)
                            maxDataLength = field.MaxParsingLength;

                        switch (field.ValueType)
                        {
                            // Alpha text must be empty (and then optional) or have a length within
                            // MinLength to the active maximum. No check is made on which
                            // characters it contains.
                            case BarcodeValueType.Alpha:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (data.Length < field.MinLength || data.Length > maxDataLength)
                                    {
                                        messages.Add(string.Format("Field {0}: {1} must be {2}-{3} chars. '{4}'", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.ForceUpperCase)
                                        {
                                            // Only the copy that goes into the built string is
                                            // uppercased; the stored FieldValue keeps its original
                                            // case.
                                            data = data.ToUpper();
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    break;
                                }
                            // Constant text must equal one of ValidConstants exactly, with case
                            // counting. An empty list of constants means any non-empty value is
                            // rejected.
                            case BarcodeValueType.Constant:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else
                                    {
                                        bool bConstantFound = false;
                                        StringBuilder sbValid = new StringBuilder();
                                        foreach (string sConstant in field.ValidConstants)
                                        {
                                            // Collects each constant compared so far for the error
                                            // message. On a failure the loop runs through the
                                            // whole list, so the message shows every accepted
                                            // value.
                                            sbValid.Append(string.Format("\n{0}", sConstant));
                                            if (data.Equals(sConstant))
                                            {
                                                bConstantFound = true;
                                                break;
                                            }
                                        }

                                        if (!bConstantFound)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} contains an invalid value, expected: {2} got  '{3}'", field.FieldName, field.FieldDescription, sbValid.ToString(), field.FieldValue));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    break;
                                }
                            // YearDateTimeString accepts a full date string, or a bare four-digit
                            // year that is rewritten in the stored field to January 1 of that year
                            // (for example "2024" becomes "01/01/2024") before the date check. The
                            // built string still gets the original trimmed text.
                            case BarcodeValueType.YearDateTimeString:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (data.Length < field.MinLength || data.Length > maxDataLength)
                                    {
                                        messages.Add(string.Format("Field {0}: {1} must be {2}-{3} chars. '{4}'", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        // Required values must pass the date check. Optional ones
                                        // may instead be the "0" placeholder; any other single
                                        // character is rejected.
                                        if (field.Required)
                                        {
                                            // If it is a year then check convert the year into a Jan 1 for that year
                                            if (field.FieldValue.Length == 4)
                                                field.FieldValue = "01/01/" + field.FieldValue;

                                            if (!SafeDateTimeTest(field.FieldValue, field))
                                            {
                                                messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                valid = false;
                                            }
                                            else
                                            {
                                                if (field.BarcodeIdentifier)
                                                    barcodeIdCount--;
                                            }
                                        }
                                        else
                                        {
                                            if (data.Length == 1 && field.FieldValue != "0")
                                            {
                                                // If data is length 1 make sure it is cero.
                                                messages.Add(string.Format("Field {0}: {1} is not valid '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                valid = false;
                                            }
                                            else if (data.Length > 0 && field.FieldValue != "0")
                                            {
                                                // If it is a year then check convert the year into a Jan 1 for that year
                                                if (field.FieldValue.Length == 4)
                                                    field.FieldValue = "01/01/" + field.FieldValue;

                                                if (!SafeDateTimeTest(field.FieldValue, field))
                                                {
                                                    messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                    valid = false;
                                                }
                                                else
                                                {
                                                    if (field.BarcodeIdentifier)
                                                        barcodeIdCount--;
                                                }
                                            }
                                            else
                                            {
                                                if (field.BarcodeIdentifier)
                                                    barcodeIdCount--;
                                            }
                                        }
                                    }
                                    break;
                                }
                            // Same rules as YearDateTimeString without the year rewrite. An
                            // optional field holding "0", as the header expiration does by
                            // default, passes and counts as a match when it is an identifier.
                            case BarcodeValueType.DateTimeString:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (data.Length < field.MinLength || data.Length > maxDataLength)
                                    {
                                        messages.Add(string.Format("Field {0}: {1} must be {2}-{3} chars. '{4}'", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.Required)
                                        {
                                            if (!SafeDateTimeTest(field.FieldValue, field))
                                            {
                                                messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                valid = false;
                                            }
                                            else
                                            {
                                                if (field.BarcodeIdentifier)
                                                    barcodeIdCount--;
                                            }
                                        }
                                        else
                                        {
                                            if (data.Length == 1 && field.FieldValue != "0")
                                            {
                                                // If data is length 1 make sure it is cero.
                                                messages.Add(string.Format("Field {0}: {1} is not valid '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                valid = false;
                                            }
                                            else if (data.Length > 0 && field.FieldValue != "0")
                                            {
                                                if (!SafeDateTimeTest(field.FieldValue, field))
                                                {
                                                    messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                                    valid = false;
                                                }
                                                else
                                                {
                                                    if (field.BarcodeIdentifier)
                                                        barcodeIdCount--;
                                                }
                                            }
                                            else
                                            {
                                                if (field.BarcodeIdentifier)
                                                    barcodeIdCount--;
                                            }
                                        }
                                    }
                                    break;
                                }
                            // Date fields have no length check; any non-empty text that DateSafe
                            // accepts is valid.
                            case BarcodeValueType.Date:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required", field.FieldName, field.FieldDescription));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (!SafeDateTimeTest(data, field))
                                    {
                                        messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.BarcodeIdentifier)
                                            barcodeIdCount--;
                                    }
                                    break;
                                }
                            case BarcodeValueType.DateTime:
                                {
                                    // For DateTime fields a single character counts as missing,
                                    // just like empty text. So a lone "0" fails a required field
                                    // and passes an optional one.
                                    if (data.Length <= 1)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required", field.FieldName, field.FieldDescription));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (!SafeDateTimeTest(data, field))
                                    {
                                        messages.Add(string.Format("Field {0}: {1} is not a valid date '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.BarcodeIdentifier)
                                            barcodeIdCount--;
                                    }
                                    break;
                                }
                            // Year fields need a length within MinLength to the active maximum and
                            // must parse as an Int32. No range of years is enforced beyond that.
                            case BarcodeValueType.Year:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} must be 4 chars '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (data.Length < field.MinLength || data.Length > maxDataLength)
                                    {
                                        messages.Add(string.Format("Field {0}: {1} must be {2}-{3} chars. '{4}'", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength, field.FieldValue));
                                        valid = false;
                                    }
                                    else if (!SafeInt32Test(data, field))
                                    {
                                        messages.Add(string.Format("Field {0}: {1} is not a valid year '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.BarcodeIdentifier)
                                            barcodeIdCount--;
                                    }
                                    break;
                                }
                            // Numeric fields have no length check, only an Int32.Parse test.
                            // Values above 2147483647 or with non-digit text fail, while a leading
                            // sign such as "-5" passes.
                            case BarcodeValueType.Numeric:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (!SafeInt32Test(data, field))
                                    {
                                        messages.Add(string.Format("Field {0}: {1} is not a valid number '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.BarcodeIdentifier)
                                            barcodeIdCount--;
                                    }
                                    break;
                                }
                            // Time text is judged only by CValidate.TimeSafe, with no length check
                            // of its own.
                            case BarcodeValueType.Time:
                                {
                                    if (data.Length <= 0)
                                    {
                                        if (field.Required)
                                        {
                                            messages.Add(string.Format("Field {0}: {1} is required, must be {2}-{3} chars.", field.FieldName, field.FieldDescription, field.MinLength, maxDataLength));
                                            valid = false;
                                        }
                                        else
                                        {
                                            if (field.BarcodeIdentifier)
                                                barcodeIdCount--;
                                        }
                                    }
                                    else if (!SafeTimeSpanTest(data, field))
                                    {
                                        messages.Add(string.Format("Field {0}: {1} is not a valid time '{2}'", field.FieldName, field.FieldDescription, field.FieldValue));
                                        valid = false;
                                    }
                                    else
                                    {
                                        if (field.BarcodeIdentifier)
                                            barcodeIdCount--;
                                    }
                                    break;
                                }
                            default:
                                {  // No point in getting here...
                                    messages.Add(string.Format("Field {0}: {1} ValueType not supported {2}  value  '{3}'", field.FieldName, field.FieldDescription, field.ValueType.ToString(), field.FieldValue));
                                    valid = false;
                                    break;
                                }
                        }


                        // Add Data to barcode
                        if (data.Length > 0)
                        {
                            // If Multiple field values add record seperator
                            if (group.MultipleFields && barcodeField.Length > 0)
                                barcodeField.Append('\u001E');

                            // In a group without MultipleFields, values are joined with nothing
                            // between them. Parse later cuts such a group at MaxLength offsets, so
                            // each field except the last must fill its MaxLength exactly for the
                            // string to parse back into the same fields.
                            barcodeField.Append(data);
                        }
                    }


                }

                //Don't add group seperator at beginning
                if (barcodeData.Length > 0)
                {
                    // GS goes in front of a group's text only once something has already been
                    // written, so the first group starts the string with no separator.
                    barcodeData.Append('\u001D');
                }
                barcodeData.Append(barcodeField.ToString());

            }

            // EOT always ends the string and counts toward the length check. Parse needs it as the
            // last character before it accepts a scan.
            barcodeData.Append('\u0004');

            // Now handle MAX_BARCODE length
            if (barcodeData.Length > BarcodeLength && !ignoreLength)
            {
                // Builds an identity for the length error message from whichever organization,
                // personnel, equipment, assignment, medical or patient interface this instance
                // implements. It stays empty if none matches.
                var sId = new StringBuilder();

                IBarcodeOrganization org = this as IBarcodeOrganization;
                if (org != null)
                {
                    sId.Append(string.Format("{0}, {1}, {2}, {3}", org.ORGCountry, org.ORGState, org.ORGType, org.ORGID));
                    IPersonnelBarcode p = this as IPersonnelBarcode;
                    if (p != null)
                    {
                        sId.Insert(0, string.Format("Personnel Barcode {0}, {1}, {2}, ", p.PID, p.FirstName, p.LastName));
                    }
                    else
                    {
                        IEquipmentBarcode e = this as IEquipmentBarcode;
                        if (e != null)
                        {
                            sId.Insert(0, string.Format("Equipment Barcode {0}, {1}, ", e.EID, e.Description));
                        }
                        else
                        {
                            IAssignmentBarcode a = this as IAssignmentBarcode;
                            if (a != null)
                            {
                                sId.Insert(0, string.Format("Assignment Barcode {0}, ", a.Assignment));
                            }
                            else
                            {
                                if (this is IMedicalBarcode)
                                {
                                    sId.Insert(0, string.Format("Medical Barcode {0}, ", ((IMedicalBarcode)this).PID));
                                }
                            }
                        }

                    }
                }
                else
                {
                    IPatientBarcode pat = this as IPatientBarcode;
                    if (pat != null)
                    {
                        sId.Append(string.Format("PatientBarcode {0}, {1} {2}", pat.IdentityCode, pat.FirstName, pat.LastName));
                    }
                }



                messages.Add(string.Format("Length Error: Barcode length is {0} must be {1} chars or less. Identity-{2}", barcodeData.Length, BarcodeLength, sId.ToString()));
                // A length error makes the result false but does not block recognition below, so
                // an over-long barcode can still be stored in BarcodeData.
                valid = false;
            }


            // Recognition depends only on the identifier fields, not on the overall result.
            // BarcodeData can therefore be rewritten even when other fields failed.
            if (barcodeIdCount == 0)
            {
                // We recognized this is a specific barcode
                recognizedBarcode = true;
                // Save the data
                BarcodeData = barcodeData.ToString();
            }


            return valid;
        }


        /// <summary>
        /// Parse from read barcode chars (data) and validate data
        /// </summary>
        /// <param name="sBarcodeData">Barcode data to parse</param>
        /// <param name="recognizedBarcode">true if barcode was recognized</param>
        /// <param name="messages">validation messages</param>
        /// <returns>true if parsed data validated (e.g. datetime strings are valid, alpha strings are not too big for fields etc.)</returns>
        virtual protected bool Parse(string sBarcodeData, out bool recognizedBarcode, out IList<string> messages)
        {

            // Loads field values from a scanned string and then validates them. The scan must end
            // with EOT and contain exactly one GS-separated segment per group, or nothing is
            // loaded and the result is false with recognition false.
            bool ret = false;
            messages = new List<string>();
            recognizedBarcode = false;
            try
            {
                // Text after the first EOT is dropped by the split below, but the input's very
                // last character must still be EOT for the scan to be considered.
                if (sBarcodeData.Length > 0 && sBarcodeData[sBarcodeData.Length - 1] == '\u0004')
                {
                    // Split off end of chars, there might have been extra chars passed
                    string[] sBarcodeGroups = sBarcodeData.Split(new Char[] { '\u0004' })[0].Split(new Char[] { '\u001D' });
                    // A segment count that differs from the number of groups means the scan
                    // belongs to another layout. Fields then keep their earlier values and no
                    // validation runs.
                    if (sBarcodeGroups.Length == _InstanceBarcodeGroups.Count)
                    {
                        int grpCounter = 0;
                        foreach (var group in _InstanceBarcodeGroups.Values)
                        {
                            if (group.MultipleFields)
                            {
                                foreach (var field in group.GroupFields.Values)
                                {
                                    try
                                    {
                                        // Every field in a multiple-record group gets the whole
                                        // segment, RS separators included. ValidateData then
                                        // splits it into records.
                                        field.FieldValue = sBarcodeGroups[grpCounter];
                                    }
                                    catch { }
                                }
                            }
                            else
                            {
                                // Only the first RS-separated record of a fixed-width group is
                                // used, and any further records are ignored.
                                string[] sGrpFields = sBarcodeGroups[grpCounter].Split(new Char[] { '\u001E' });
                                {
                                    int position = 0;
                                    int fieldCounter = 0;
                                    foreach (var field in group.GroupFields.Values)
                                    {
                                        try
                                        {
                                            fieldCounter++;
                                            // Non-multiple groups are fixed-width: each field
                                            // takes up to MaxLength characters from the group's
                                            // first record. Example: a header of "ELLEDOR" + "P" +
                                            // "02" + "202401011200" gives the prefix positions
                                            // 0-6, the format 7, the version 8-9 and the expiry
                                            // from 10 on.
                                            int dataLength = field.MaxLength;
                                            // See if we have enough data, the last one group can have a longer length than it's max length
                                            if ((sGrpFields[0].Length - position) < dataLength)
                                                dataLength = (sGrpFields[0].Length - position);

                                            if (dataLength > 0)
                                            {                                               // If this is the last field with data in the group, and "don't truncate data flag is set then read all remaining data into field
                                                if (fieldCounter == group.GroupFields.Count && field.DontTruncateData && (sGrpFields[0].Length - position) > dataLength)
                                                    dataLength = (sGrpFields[0].Length - position);

                                                // When no characters remain for a field, this
                                                // assignment is skipped and the field keeps its
                                                // earlier value, such as a constructor default.
                                                // Exceptions for individual fields are swallowed, so
                                                // one bad slice does not stop the rest.
                                                field.FieldValue=sGrpFields[0].Substring(position, dataLength);

                                            }
                                        }
                                        catch { }
                                        // The offset moves on by the full MaxLength even when
                                        // fewer characters were read. Once the data runs short,
                                        // all later fields find nothing and keep their earlier
                                        // values.
                                        position = position + field.MaxLength;
                                    }
                                }
                            }
                            grpCounter++;
                        }

                        // Validate the data
                        ret = ValidateData(false, out recognizedBarcode, out messages, true);


                    }
                }
            }
            catch
            {
                // Any unexpected exception, such as a null input, gives false. The out values keep
                // what was last assigned before the exception.
                ret = false;
            }
            return ret;
        }


        /// <summary>
        /// Make sure the string passed is a valid time span. Timespan supports days too
        /// </summary>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        protected static bool SafeTimeSpanTest(string fieldValue, CBarcodeField field)
        {
            // Asking for a TimeSpan check on a non-Time field is a programming error and throws
            // rather than returning false.
            if (field.ValueType == BarcodeValueType.Time)
            {
                TimeSpan val;
                return CValidate.TimeSafe(fieldValue, out val);
            }
            else
            {
                throw new ArgumentException("The field does not support System.TimeSpan.");
            }
        }

        /// <summary>
        /// Make sure the string passed is a valid datetime
        /// </summary>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        protected static bool SafeDateTimeTest(string fieldValue, CBarcodeField field)
        {
            DateTime val;

            // All four date-like kinds use the same DateSafe call, so the format differences
            // between them are not checked here. Other kinds throw ArgumentException.
            switch (field.ValueType)
            {
                case BarcodeValueType.Date:
                case BarcodeValueType.DateTime:
                case BarcodeValueType.DateTimeString:
                case BarcodeValueType.YearDateTimeString:
                    return CValidate.DateSafe(fieldValue, out val, false, true, false);
                default:
                    {
                        throw new ArgumentException("The field's type does not support System.DateTime.");
                    }

            }

        }// SafeDateTimeTest method


        /// <summary>
        /// Make sure the string passed is a valid int32
        /// </summary>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        protected static bool SafeInt32Test(string fieldValue, CBarcodeField field)
        {
            switch (field.ValueType)
            {
                case BarcodeValueType.Numeric:
                case BarcodeValueType.Year:
                    {
                        try
                        {
                            // Int32.Parse uses the current culture and allows surrounding
                            // whitespace and a leading sign. Any failure, including overflow,
                            // gives false instead of an exception.
                            Int32.Parse(fieldValue);
                            return true;
                        }
                        catch
                        {
                            return false;
                        }
                    }
                default:
                    throw new ArgumentException("The specified field does not support System.Int32.");
            }
        }


        #endregion

    }// CBarcodeDefinition class
}
