/*
 * Describes one column for content validation: its name, data type, nullability, length limit,
 * editability, minimum and maximum bounds with optional equations, a ContentValidationType, an
 * optional custom regular expression and nested child columns keyed by name. Every constructor
 * except the parameterless one chains down to the five-argument constructor. That constructor
 * derives ValidationType from the DataType string, and longer constructors overwrite it afterwards
 * when a type or regex is given. CloneMe rebuilds the column through the longest constructor and
 * hands it the same Columns dictionary.
 */
using System;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Data
{
    #region DataClasses




    public class clsColumn : System.ICloneable
    {
        #region Private Members

        private bool _IsNullable;
        private bool _Editable;
        private string _Name = string.Empty;
        private string _DataType = string.Empty;
        private int _MaxLength = int.MinValue;
        private string _ValueMinimim = string.Empty;
        private string _ValueMinimimEquation = string.Empty;
        private string _ValueMaximum = string.Empty;
        private string _ValueMaximumEquation = string.Empty;
        private ContentValidationType _ValidationType;
        private string _CustomRegularExpression = string.Empty;
        /// <summary>
        /// Starts as an empty dictionary, but constructors that take child columns replace it with
        /// the caller's reference.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, clsColumn> _Columns = new Dictionary<string, clsColumn>();

        #endregion

        /// <summary>
        /// Leaves ValidationType at the enum's default value, because DataTypeToValidationType is
        /// not called here.
        /// </summary>
        public clsColumn() { }

        /// <summary>
        /// Base of the constructor chain. The fields are set first so that the derivation below
        /// reads the assigned DataType.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable)
        {
            Name = name;
            DataType = dataType;
            IsNullable = isNullable;
            MaxLength = maxLength;
            Editable = editable;

            // For example, "Int32" gives ContentValidationType.Int32, while "System.Decimal"
            // leaves ValidationType at the enum default.
            DataTypeToValidationType(DataType);
        }

        /// <summary>
        /// MaxLength is set to int.MinValue. The caller's dictionary is assigned by reference, so
        /// later changes to it show up in this column.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, bool editable, IDictionary<string, clsColumn> childColumns)
            : this(name, dataType, isNullable, int.MinValue, editable)
        {
            Columns = childColumns;
        }

        /// <summary>
        /// Wraps a single child in a new dictionary keyed by that child's Name. A null column
        /// throws on column.Name.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, bool editable, clsColumn column)
            : this(name, dataType, isNullable, int.MinValue, editable)
        {
            var list = new Dictionary<string, clsColumn>();
            list.Add(column.Name, column);
            Columns = list;
        }

        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, clsColumn> childColumns)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            Columns = childColumns;
        }

        /// <summary>
        /// Supplying a regex forces ValidationType to CustomRegularExpression, replacing whatever
        /// DataType produced.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, clsColumn> childColumns, string customRegularExpression)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            Columns = childColumns;
            CustomRegularExpression = customRegularExpression;
            ValidationType = ContentValidationType.CustomRegularExpression;
        }


        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            ValidationType = validationType;
        }

        /// <summary>
        /// Chains through the bounds constructor with empty equation strings, then replaces the
        /// derived ValidationType with the one given.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType, string valueMinimim, string valueMaximum)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, string.Empty, valueMaximum, string.Empty)
        {
            ValidationType = validationType;
        }

        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation)
           : this(name, dataType, isNullable, maxLength, editable)
        {
            ValueMinimim = valueMinimim;
            ValueMinimimEquation = valueMinimimEquation;
            ValueMaximum = valueMaximum;
            ValueMaximumEquation = valueMaximumEquation;
        }
        /// <summary>
        /// The explicit validationType is set after the chain, so it overrides the type derived
        /// from DataType.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType)
             : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
        }
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression)
             : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
            CustomRegularExpression = customRegularExpression;
        }
        /// <summary>
        /// The longest constructor, used by CloneMe. It sets every field, and Columns is the
        /// reference passed in.
        /// </summary>
        public clsColumn(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression, IDictionary<string, clsColumn> columns)
             : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
            CustomRegularExpression = customRegularExpression;
            Columns = columns;
        }


        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }
        public bool IsNullable
        {
            get { return _IsNullable; }
            set { _IsNullable = value; }
        }
        public int MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }
        public bool Editable
        {
            get { return _Editable; }
            set { _Editable = value; }
        }
        public string ValueMinimim
        {
            get { return _ValueMinimim; }
            set { _ValueMinimim = value; }
        }
        public string ValueMinimimEquation
        {
            get { return _ValueMinimimEquation; }
            set { _ValueMinimimEquation = value; }
        }
        public string ValueMaximum
        {
            get { return _ValueMaximum; }
            set { _ValueMaximum = value; }
        }
        public string ValueMaximumEquation
        {
            get { return _ValueMaximumEquation; }
            set { _ValueMaximumEquation = value; }
        }
        public ContentValidationType ValidationType
        {
            get { return _ValidationType; }
            set { _ValidationType = value; }
        }
        /// <summary>
        /// Read-only numeric value of ValidationType.
        /// </summary>
        public int ValidationTypeInt { get { return (int)ValidationType; } }
        public string CustomRegularExpression
        {
            get { return _CustomRegularExpression; }
            set { _CustomRegularExpression = value; }
        }
        /// <summary>
        /// The setter accepts null, which replaces the empty default dictionary.
        /// </summary>
        public IDictionary<string, clsColumn> Columns
        {
            get { return _Columns; }
            set { _Columns = value; }
        }

        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// The chained constructors first derive ValidationType from DataType and then overwrite it
        /// with the passed value, so the clone keeps the source's ValidationType and regex. Columns
        /// is handed over by reference: the clone and the original share one child dictionary and
        /// the same child objects.
        /// </summary>
        public clsColumn CloneMe()
        {
            return new clsColumn(Name, DataType, IsNullable, MaxLength, Editable, ValueMinimim, ValueMinimimEquation, ValueMaximum, ValueMaximumEquation, ValidationType, CustomRegularExpression, Columns);
        }

        /// <summary>
        /// Matches case-sensitively on both qualified and short type names. Double is matched only
        /// as "System.Double". Decimal, Boolean, Byte[], Guid, null and any unlisted name leave
        /// ValidationType unchanged.
        /// </summary>
        private void DataTypeToValidationType(string dataType)
        {
            switch (dataType)
            {
                case "System.String":
                case "String":
                    // Strings map to ParagraphText, not to a single-line text type.
                    ValidationType = ContentValidationType.ParagraphText;
                    break;
                case "System.Int16":
                case "Int16":
                    ValidationType = ContentValidationType.Int16;
                    break;
                case "System.Int32":
                case "Int32":
                    ValidationType = ContentValidationType.Int32;
                    break;
                case "System.Int64":
                case "Int64":
                    ValidationType = ContentValidationType.Int64;
                    break;
                case "System.Double":
                    ValidationType = ContentValidationType.Double;
                    break;
                case "System.DateTime":
                case "DateTime":
                    ValidationType = ContentValidationType.DateTime;
                    break;
                case "System.Decimal":
                    break;
                case "System.Boolean":
                case "Boolean":
                    break;
                case "System.Byte[]":
                case "Byte[]":
                    break;
                case "System.Guid":
                case "Guid":
                    break;
            }
        }
    }

    #endregion

}
