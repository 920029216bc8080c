using System;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// One field of a barcode definition: its limits, its value type and its current value.
    /// </summary>
    public class CBarcodeField
    {
        string _fieldValue = string.Empty;

        public CBarcodeField(string description, string name, string value, BarcodeValueType valueType, int minLength, int maxLength)
            : this(description, name, value, valueType, minLength, maxLength, false, false)
        {
        }

        public CBarcodeField(string description, string name, string value, BarcodeValueType valueType, int minLength, int maxLength,
            string[] validConstants)
            : this(description, name, value, valueType, minLength, maxLength, false, false, validConstants)
        {
        }

        /// <summary>
        /// The header's prefix, format and version fields pass barcodeIdentifier: a barcode is
        /// recognized when all of them match.
        /// </summary>
        public CBarcodeField(string description, string name, string value, BarcodeValueType valueType, int minLength, int maxLength,
            bool required, bool multipleValues, string[] validConstants = null, bool forceUpperCase = false, bool barcodeIdentifier = false)
            : this(description, name, value, valueType, minLength, maxLength, maxLength, required, multipleValues, validConstants, forceUpperCase)
        {
            BarcodeIdentifier = barcodeIdentifier;
        }

        /// <summary>
        /// A field read with a longer limit than it is written with keeps all the data that is
        /// left in its group when it is the group's last field.
        /// </summary>
        public CBarcodeField(string description, string name, string value, BarcodeValueType valueType, int minLength, int maxLength,
            int maxParsingLength, bool required, bool multipleValues, string[] validConstants, bool forceUpperCase)
        {
            FieldDescription = description;
            FieldName = name;
            FieldValue = value;
            ValueType = valueType;
            MinLength = minLength;
            MaxLength = maxLength;
            MaxParsingLength = maxParsingLength;
            DontTruncateData = maxParsingLength > maxLength;
            Required = required;
            MultipleValues = multipleValues;
            ValidConstants = validConstants ?? new string[0];
            ForceUpperCase = forceUpperCase;
        }

        public string FieldDescription { get; private set; }

        public string FieldName { get; private set; }

        /// <summary>Never null; null is stored as empty text.</summary>
        public string FieldValue
        {
            get { return _fieldValue; }
            set { _fieldValue = value ?? string.Empty; }
        }

        public BarcodeValueType ValueType { get; private set; }

        public int MinLength { get; private set; }

        public int MaxLength { get; private set; }

        public int MaxParsingLength { get; private set; }

        public bool Required { get; private set; }

        public bool MultipleValues { get; private set; }

        public string[] ValidConstants { get; private set; }

        public bool ForceUpperCase { get; private set; }

        public bool DontTruncateData { get; private set; }

        public bool BarcodeIdentifier { get; private set; }

        public CBarcodeField CloneMe()
        {
            return (CBarcodeField)MemberwiseClone();
        }
    }
}
