/*
 * Carries one named field value as three strings (field name, value and record index), so typed
 * input reaches the wire in a single text form. Each constructor turns its typed argument into
 * text and stores it through the properties. Those property setters turn null or empty input into
 * string.Empty. ToString renders the three strings as quoted key/value text.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FieldValue
    {
        /// <summary>
        /// Starts null and stays null when the parameterless constructor is used and FieldName is
        /// never assigned; every other path goes through the normalizing setter.
        /// </summary>
        private string _fieldName;
        /// <summary>
        /// Unlike _fieldName, these start empty, so Value and RecordIndex read as string.Empty even
        /// when never set.
        /// </summary>
        private string _value = string.Empty;
        private string _recordIndex = string.Empty;

        [Browsable(false)]
        public FieldValue() { }
        [Browsable(false)]
        public FieldValue(string fieldName)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, string value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = string.IsNullOrEmpty(value) ? string.Empty : value;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, short value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, int value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, long value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, double value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            // Formatted with the current culture, so 1.5 may be stored as "1,5" where the comma is
            // the decimal separator; decimal and DateTime values follow the culture the same way.
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, decimal value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, global::System.DateTime value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, double value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, bool value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            // bool.ToString yields "True" or "False" with a capital first letter.
            this.Value = value.ToString();
        }
        [Browsable(false)]
        public FieldValue(string fieldName, bool value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }

        [Browsable(false)]
        public FieldValue(string fieldName, string value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = string.IsNullOrEmpty(value) ? string.Empty : value;
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, int value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            this.Value = value.ToString();
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }

        [Browsable(false)]
        public FieldValue(string fieldName, Measure value)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            // Joins units and magnitude with a hyphen: Units "kg" and Magnitude 5 give "kg-5",
            // missing units give "-5", and a null Measure gives an empty value.
            this.Value = value != null ? string.Format("{0}-{1}", (string.IsNullOrEmpty(value.Units) ? string.Empty : value.Units), value.Magnitude.ToString()) : string.Empty;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, Measure value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            // Same "units-magnitude" text as the two-argument Measure constructor, plus a
            // normalized record index.
            this.Value = value != null ? string.Format("{0}-{1}", (string.IsNullOrEmpty(value.Units) ? string.Empty : value.Units), value.Magnitude.ToString()) : string.Empty;
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }
        [Browsable(false)]
        public FieldValue(string fieldName, Contact value, string recordIndex)
        {
            this.FieldName = string.IsNullOrEmpty(fieldName) ? string.Empty : fieldName;
            // Joins name and number with a hyphen, e.g. Name "Desk" and Number 5 give "Desk-5";
            // string.Format renders a null part as empty, and a null Contact yields an empty
            // value.
            this.Value = value != null ? string.Format("{0}-{1}", value.Name, value.Number) : string.Empty;
            this.RecordIndex = string.IsNullOrEmpty(recordIndex) ? string.Empty : recordIndex;
        }


        [DataMember]
        public string FieldName
        {
            get { return _fieldName; }
            // Null and empty both store string.Empty, so after any assignment the getter never
            // returns null.
            set { _fieldName = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        [DataMember]
        public string Value
        {
            get { return _value; }
            set { _value = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        [DataMember]
        public string RecordIndex
        {
            get { return _recordIndex; }
            set { _recordIndex = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        /// <summary>
        /// Converts FieldValue to a JSON string
        /// </summary>
        /// <returns>FieldValue as a string</returns>
        [Browsable(false)]
        public override string ToString()
        {
            // Emits three quoted pairs separated by a comma and newline, with no enclosing braces;
            // e.g. index "2", field "Age" and value "30" give "RecordIndex":"2", then
            // "FieldName":"Age", then "Value":"30" on successive lines.
            return string.Format("{0}RecordIndex{0}:{0}{1}{0},\n{0}FieldName{0}:{0}{2}{0},\n{0}Value{0}:{0}{3}{0}",
                @"""",
                this.RecordIndex,
                this.FieldName,
                this.Value);
        }
    }

}
