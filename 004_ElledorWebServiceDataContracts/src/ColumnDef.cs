/*
 * Describes one column of a data contract: its type name, length limit, minimum and maximum values
 * with their equations, how its content is validated, and optional child columns, selections and
 * values. Every constructor except the parameterless and copy ones chains down to the
 * five-argument constructor. That constructor sets the basic fields and then derives
 * ValidationType from the DataType string. Overloads that take their own validation type or custom
 * expression assign it afterwards, so the explicit value wins. Child-column dictionaries are
 * deep-copied through Common.CloneMe, which calls CloneMe on each ColumnDef, so copying recurses
 * through the whole child tree. Instances sort by Order and then by Header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.App.Common.Validate;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    [Serializable]
    public class ColumnDef : ColumnDefBase, ICloneable, IComparable
    {
        private int _Order;
        private string _DataType = string.Empty;
        /// <summary>
        /// int.MinValue is what every overload without a maxLength argument passes, and the
        /// parameterless constructor leaves it in place.
        /// </summary>
        private int _MaxLength = int.MinValue;
        private string _ValueMinimim = string.Empty;
        private string _ValueMinimimEquation = string.Empty;
        private string _ValueMaximum = string.Empty;
        private string _ValueMaximumEquation = string.Empty;
        /// <summary>
        /// Starts at the enum's default (zero) value, and DataTypeToValidationType leaves it there
        /// for any data type string it does not map.
        /// </summary>
        private ContentValidationType _ValidationType;
        private string _CustomRegularExpression = string.Empty;
        /// <summary>
        /// Columns carries no DataMember attribute, so DataContract serializers skip child columns
        /// and only in-memory copies and clones carry them.
        /// </summary>
        private IDictionary<string, ColumnDef> _Columns;
        private string _ValidationMessage = string.Empty;
        private string _DefaultRegularExpression = string.Empty;
        /// <summary>
        /// The copy constructor and CloneMe share this list by reference, so a change to it shows
        /// in every copy.
        /// </summary>
        private List<string> _Values;

        [Browsable(false)]
        public ColumnDef()
        {
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable)
        {
            Name = name;
            DataType = dataType;
            IsNullable = isNullable;
            MaxLength = maxLength;
            Editable = editable;
            // Runs after DataType is assigned because it reads it, and the body of any constructor
            // chaining here runs afterwards and may overwrite the rule it picks.
            DataTypeToValidationType(DataType);
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, bool editable, IDictionary<string, ColumnDef> childColumns)
            : this(name, dataType, isNullable, int.MinValue, editable)
        {
            // A null dictionary leaves Columns null rather than empty.
            if (childColumns != null)
            {
                Columns = Common.CloneMe(childColumns);
            }
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, bool editable, ColumnDef column)
            : this(name, dataType, isNullable, int.MinValue, editable)
        {
            if (column != null)
            {
                // The single child is keyed by its own Name and stored without cloning, unlike the
                // dictionary overloads, so the caller's instance becomes the child; Dictionary.Add
                // throws if that Name is null.
                var columns = new Dictionary<string, ColumnDef>();
                columns.Add(column.Name, column);

                Columns = columns;
            }
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, ColumnDef> childColumns)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            if (childColumns != null)
            {
                Columns = Common.CloneMe(childColumns);
            }
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, ColumnDef> childColumns, string customRegularExpression)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            if (childColumns != null)
            {
                Columns = Common.CloneMe(childColumns);
            }
            // The custom expression also forces ValidationType to CustomRegularExpression,
            // replacing the derived rule, so a "System.String" column built this way validates by
            // the expression instead of StandardTextNotEmpty.
            CustomRegularExpression = customRegularExpression;
            ValidationType = ContentValidationType.CustomRegularExpression;
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            ValidationType = validationType; //this overrrides the assignment by the base constructors
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType, string valueMinimim, string valueMaximum)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, string.Empty, valueMaximum, string.Empty)
        {
            // Chains with empty equations for both bounds, then sets the rule after the
            // nine-argument body and the derivation from DataType have run.
            ValidationType = validationType;
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation)
            : this(name, dataType, isNullable, maxLength, editable)
        {
            ValueMinimim = valueMinimim;
            ValueMinimimEquation = valueMinimimEquation;
            ValueMaximum = valueMaximum;
            ValueMaximumEquation = valueMaximumEquation;
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
            CustomRegularExpression = customRegularExpression;
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression, IDictionary<string, ColumnDef> columns)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
            CustomRegularExpression = customRegularExpression;
            if (columns != null)
            {
                Columns = Common.CloneMe(columns);
            }
        }

        [Browsable(false)]
        public ColumnDef(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression, IDictionary<string, ColumnDef> columns, string validationMessage, string defaultRegularExpression, List<Setting> selections)
            : this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
        {
            ValidationType = validationType;
            CustomRegularExpression = customRegularExpression;
            if (columns != null)
            {
                Columns = Common.CloneMe(columns);
            }
            ValidationMessage = validationMessage;
            DefaultRegularExpression = defaultRegularExpression;
            // Selections is stored as given, not copied.
            Selections = selections;
        }

        [Browsable(false)]
        public ColumnDef(ColumnDef other)
        {
            // other must not be null, since its Columns is read first. This constructor does not
            // chain into the five-argument one, so no rule is derived from DataType. Instead
            // ValidationTypeInt copies other's rule.
            if (other.Columns != null)
            {
                Columns = Common.CloneMe(other.Columns);
            }
            CustomRegularExpression = other.CustomRegularExpression;
            DataType = other.DataType;
            DefaultRegularExpression = other.DefaultRegularExpression;
            DefaultValue = other.DefaultValue;
            DefaultValueEquation = other.DefaultValueEquation;
            Editable = other.Editable;
            Header = other.Header;
            IsHidden = other.IsHidden;
            IsNullable = other.IsNullable;
            MaxLength = other.MaxLength;
            Name = other.Name;
            Order = other.Order;
            // Selections and Values become shared lists; only Columns is deep-copied.
            Selections = other.Selections;
            ValidationMessage = other.ValidationMessage;
            ValidationTypeInt = other.ValidationTypeInt;
            ValueMaximum = other.ValueMaximum;
            ValueMaximumEquation = other.ValueMaximumEquation;
            ValueMinimim = other.ValueMinimim;
            ValueMinimimEquation = other.ValueMinimimEquation;
            Values = other.Values;
        }

        /// <summary>
        /// This property sets the actual order in which this column will display.
        /// </summary>
        [DataMember]
        public int Order
        {
            get
            {
                return _Order;
            }
            set
            {
                _Order = value;
            }
        }

        /// <summary>
        /// C# Data Type being represented
        /// IE: System.String
        /// </summary>
        [DataMember]
        public string DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }

        /// <summary>
        /// Maximum number of characters allow in given column.
        /// </summary>
        [DataMember]
        public int MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                _MaxLength = value;
            }
        }

        /// <summary>
        /// Minimum Value the column can be
        /// </summary>
        [DataMember]
        public string ValueMinimim
        {
            get
            {
                return _ValueMinimim;
            }
            set
            {
                _ValueMinimim = value;
            }
        }

        [DataMember]
        public string ValueMinimimEquation
        {
            get
            {
                return _ValueMinimimEquation;
            }
            set
            {
                _ValueMinimimEquation = value;
            }
        }

        /// <summary>
        /// Maximum Value the column can be
        /// </summary>
        [DataMember]
        public string ValueMaximum
        {
            get
            {
                return _ValueMaximum;
            }
            set
            {
                _ValueMaximum = value;
            }
        }

        [DataMember]
        public string ValueMaximumEquation
        {
            get
            {
                return _ValueMaximumEquation;
            }
            set
            {
                _ValueMaximumEquation = value;
            }
        }

        /// <summary>
        /// How the column value is to be validated.
        /// </summary>
        [DataMember]
        public ContentValidationType ValidationType
        {
            get
            {
                return _ValidationType;
            }
            set
            {
                _ValidationType = value;
            }
        }

        /// <summary>
        /// Custom Regular Expression to validate the column against
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public string CustomRegularExpression
        {
            get
            {
                return _CustomRegularExpression;
            }
            set
            {
                _CustomRegularExpression = value;
            }
        }

        /// <summary>
        /// Children columns of this column.
        /// </summary>
        [Browsable(false)]
        public IDictionary<string, ColumnDef> Columns
        {
            get
            {
                return _Columns;
            }
            set
            {
                _Columns = value;
            }
        }

        [DataMember]
        public string ValidationMessage
        {
            get
            {
                return _ValidationMessage;
            }
            set
            {
                _ValidationMessage = value;
            }
        }

        [DataMember]
        public string DefaultRegularExpression
        {
            get
            {
                return _DefaultRegularExpression;
            }
            set
            {
                _DefaultRegularExpression = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue false leaves a null list out of the serialized output instead of
        /// writing it as null; Values below behaves the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Setting> Selections
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        /// <summary>
        /// Integer view of ValidationType. The setter accepts only integers that match a defined
        /// member, and any other integer becomes None rather than an undefined enum value.
        /// </summary>
        [Browsable(false)]
        public int ValidationTypeInt
        {
            get
            {
                return (int)ValidationType;
            }
            set
            {
                if (Enum.IsDefined(typeof(ContentValidationType), value))
                {
                    // Converting through the member's name and back gives the same value a direct
                    // cast would, once IsDefined has passed.
                    ValidationType = (ContentValidationType)Enum.Parse(typeof(ContentValidationType), Enum.GetName(typeof(ContentValidationType), value), false);
                }
                else
                {
                    ValidationType = ContentValidationType.None;
                }
            }
        }

        [Browsable(false)]
        private void DataTypeToValidationType(string dataType)
        {
            // Matches both display labels such as "Integer (32 bit)" and CLR names such as
            // "System.Int32" or "Int32". The match is exact and case-sensitive, so "system.int32"
            // matches nothing. Decimal, Boolean, byte array, Guid and any unlisted or null string
            // leave ValidationType unchanged.
            switch (dataType)
            {
                case "String":
                case "System.String":
                    ValidationType = ContentValidationType.StandardTextNotEmpty;
                    break;

                case "Short (16 bit)":
                case "System.Int16":
                case "Int16":
                    ValidationType = ContentValidationType.Int16;
                    break;

                case "Integer (32 bit)":
                case "System.Int32":
                case "Int32":
                    ValidationType = ContentValidationType.Int32;
                    break;

                case "Long (64 bit)":
                case "System.Int64":
                case "Int64":
                    ValidationType = ContentValidationType.Int64;
                    break;

                case "Double":
                case "System.Double":
                    ValidationType = ContentValidationType.DecimalDouble;
                    break;

                // Plain "Date" only requires a value, while the "Date Time" and DateTime forms get
                // the UsDateTime rule.
                case "Date":
                    ValidationType = ContentValidationType.NotEmpty;
                    break;

                case "Date Time":
                case "System.DateTime":
                case "DateTime":
                    ValidationType = ContentValidationType.UsDateTime;
                    break;

                case "Decimal":
                case "System.Decimal":
                    break;

                case "Boolean (T/F)":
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

        [Browsable(false)]
        public object Clone()
        {
            // ICloneable entry point; it returns the same deep copy as CloneMe, typed as object.
            return CloneMe();
        }

        [Browsable(false)]
        public ColumnDef CloneMe()
        {
            // The full constructor deep-copies Columns and then reassigns ValidationType, so the
            // clone keeps this instance's rule instead of the one derived from DataType. Values is
            // shared by reference, as in the copy constructor.
            return new ColumnDef(Name, DataType, IsNullable, MaxLength, Editable,ValueMinimim, ValueMinimimEquation, ValueMaximum, ValueMaximumEquation, ValidationType, CustomRegularExpression, Columns, ValidationMessage, DefaultRegularExpression, Selections)
            {
                Order = Order,
                Header = Header,
                DefaultValue = DefaultValue,
                DefaultValueEquation = DefaultValueEquation,
                IsHidden = IsHidden,
                Values = Values
            };
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // An argument that is not a ColumnDef becomes null through the cast, so this instance
            // compares greater and 1 is returned.
            return CompareToMe(obj as ColumnDef);
        }

        [Browsable(false)]
        public int CompareToMe(ColumnDef obj)
        {
            // A null other sorts before this instance.
            if (obj == null)
            {
                return 1;
            }

            // Order decides first, so Order 2 against Order 5 gives a negative result whatever the
            // headers. Only equal orders fall through to Header. That uses culture-sensitive
            // string.Compare, where a null header sorts before any non-null one.
            int result = Order.CompareTo(obj.Order);

            if (result == 0)
            {
                result = string.Compare(Header, obj.Header);
            }

            return result;
        }
    }
}
