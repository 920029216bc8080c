using System;
using System.Collections.Generic;

namespace Elledor.App.Common.Barcode
{
    /// <summary>
    /// A group of fields between two group separators (0x1D). The fields keep the order they are
    /// given in, which is their order in the barcode.
    /// </summary>
    public class CBarcodeGroup
    {
        readonly Dictionary<string, CBarcodeField> _groupFields = new Dictionary<string, CBarcodeField>();

        public CBarcodeGroup(string description, string name, int minLength, int maxLength, bool multipleFields, params CBarcodeField[] fields)
        {
            GroupDescription = description;
            GroupName = name;
            MinLength = minLength;
            MaxLength = maxLength;
            MultipleFields = multipleFields;
            foreach (var field in fields)
                _groupFields.Add(field.FieldName, field);
        }

        public string GroupDescription { get; private set; }

        public string GroupName { get; private set; }

        public int MinLength { get; private set; }

        public int MaxLength { get; private set; }

        /// <summary>True when the group holds several values split by the record separator (0x1E).</summary>
        public bool MultipleFields { get; private set; }

        public Dictionary<string, CBarcodeField> GroupFields
        {
            get { return _groupFields; }
        }
    }
}
