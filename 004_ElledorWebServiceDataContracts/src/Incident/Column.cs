/*
 * Describes one column of a table as a data contract: display order and header, name and data type
 * label, nullability, length and editability. It also holds minimum, maximum and default values
 * with matching equation strings, a validation type with regular expressions and a message,
 * selections, values, and child columns kept in a dictionary keyed by name. The constructors form
 * a chain ending in the five-argument one, which derives a validation type from the data type
 * label; longer constructors then overwrite that type or add ranges, expressions and children.
 * CloneMe rebuilds a column through the longest constructor, and ordering uses Order first, then
 * Header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
	/// <summary>
	/// The Column that defines a Table's Column.
	/// </summary>
	[DataContract(Namespace="urn:example-vendor:data")]
	public class Column : ICloneable, IComparable
	{
		/// <summary>
		/// Backing fields start as empty strings, false, None or zero, so a column built with the
		/// parameterless constructor returns null from these string properties only after a caller
		/// sets null.
		/// </summary>
		private int _Order = 0;
		private string _Header = string.Empty;
		private string _Name = string.Empty;
		private string _DataType = string.Empty;
		private bool _IsNullable = false;
		/// <summary>
		/// The constructors that take no maxLength also pass int.MinValue, so this is the stored
		/// value whenever no length was given.
		/// </summary>
		private int _MaxLength = int.MinValue;
		private bool _Editable = false;
		private string _ValueMinimim = string.Empty;
		private string _ValueMinimimEquation = string.Empty;
		private string _ValueMaximum = string.Empty;
		private string _ValueMaximumEquation = string.Empty;
		private ContentValidationType _ValidationType = ContentValidationType.None;
		private string _CustomRegularExpression = string.Empty;
		private IDictionary<string, Column> _Columns = new ELLEDORDictionary<string, Column>();//empty but will have self referential children.
		private string _ValidationMessage = string.Empty;
		private string _DefaultRegularExpression = string.Empty;
		private bool _IsHidden = false;
		private string _DefaultValue = string.Empty;
		private string _DefaultValueEquation = string.Empty;
		[Browsable(false)]
		public Column()
		{
			//empty
		}
		/// <summary>
		/// Maps a data type label to a validation type. Display labels such as "Integer (32 bit)"
		/// and type names such as "System.Int32" or "Int32" all give Int32. Any string not listed,
		/// including null, leaves ValidationType as it was, which is None for a new column.
		/// </summary>
		private void DataTypeToValidationType(string dataType)
		{
			switch (dataType)
			{
				case "String":
				case "System.String":
					this.ValidationType = ContentValidationType.ParagraphText;
					break;
				case "Short (16 bit)":
				case "System.Int16":
				case "Int16":
					this.ValidationType = ContentValidationType.Int16;
					break;
				case "Integer (32 bit)":
				case "System.Int32":
				case "Int32":
					this.ValidationType = ContentValidationType.Int32;
					break;
				case "Long (64 bit)":
				case "System.Int64":
				case "Int64":
					this.ValidationType = ContentValidationType.Int64;
					break;
				case "Double":
				case "System.Double":
					this.ValidationType = ContentValidationType.Double;
					break;
				case "Date":
					this.ValidationType = ContentValidationType.Date;
					break;
				case "Date Time":
				case "System.DateTime":
				case "DateTime":
					this.ValidationType = ContentValidationType.DateTime;
					break;
				// The Decimal, Boolean, byte array and Guid labels match here but assign nothing,
				// so the validation type stays as it was before.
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
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable)
		{
			// Every other constructor chains to this one, so the validation type derived from
			// dataType is the starting value that longer constructors may overwrite afterwards.
			this.Name = name;
			this.DataType = dataType;
			this.IsNullable = isNullable;
			this.MaxLength = maxLength;
			this.Editable = editable;
			// Runs after DataType is assigned because it is given the stored value.
			DataTypeToValidationType(this.DataType);
		}

		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, bool editable, IDictionary<string, Column> childColumns)
			: this(name, dataType, isNullable, int.MinValue, editable)
		{
			// The child dictionary is stored as a copy made by Common.CloneMe, not as the caller's
			// dictionary.
			this.ColumnsD = Common.CloneMe(childColumns);
		}
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, bool editable, Column column)
			: this(name, dataType, isNullable, int.MinValue, editable)
		{
			// Builds a one-entry dictionary keyed by the child's Name and holding a CloneMe copy
			// of it, so column must not be null. This stores a plain Dictionary, not the
			// ELLEDORDictionary the field starts with.
			Dictionary<string, Column> columns = new Dictionary<string, Column>();
			columns.Add(column.Name, column.CloneMe());
			this.ColumnsD = columns;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="childColumns"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, Column> childColumns)
			: this(name, dataType, isNullable, maxLength, editable)
		{
			this.ColumnsD = Common.CloneMe(childColumns);
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="childColumns"></param>
		/// <param name="customRegularExpression"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, IDictionary<string, Column> childColumns, string customRegularExpression)
			: this(name, dataType, isNullable, maxLength, editable)
		{
			this.ColumnsD = Common.CloneMe(childColumns);
			this.CustomRegularExpression = customRegularExpression;
			// Set after the chained constructor, so this type always replaces the derived one; for
			// example, a System.Int32 column ends as CustomRegularExpression.
			this.ValidationType = ContentValidationType.CustomRegularExpression;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType)
			: this(name, dataType, isNullable, maxLength, editable)
		{
			this.ValidationType = validationType;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		/// <param name="valueMinimim"></param>
		/// <param name="valueMaximum"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, ContentValidationType validationType, string valueMinimim, string valueMaximum)
			: this(name, dataType, isNullable, maxLength, editable, valueMinimim, string.Empty, valueMaximum, string.Empty)
		{
			// Only plain bounds are given, and the chained call stores empty equations for them.
			// The explicit validationType then replaces the one derived from dataType.
			this.ValidationType = validationType;
		}
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation)
			: this(name, dataType, isNullable, maxLength, editable)
		{
			// Bounds and equations are stored as strings exactly as given; nothing here parses or
			// checks them.
			this.ValueMinimim = valueMinimim;
			this.ValueMinimimEquation = valueMinimimEquation;
			this.ValueMaximum = valueMaximum;
			this.ValueMaximumEquation = valueMaximumEquation;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		/// <param name="valueMinimim"></param>
		/// <param name="valueMinimimEquation"></param>
		/// <param name="valueMaximum"></param>
		/// <param name="valueMaximumEquation"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType)
			: this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
		{
			this.ValidationType = validationType;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		/// <param name="customRegularExpression"></param>
		/// <param name="valueMinimim"></param>
		/// <param name="valueMinimimEquation"></param>
		/// <param name="valueMaximum"></param>
		/// <param name="valueMaximumEquation"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression)
			: this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
		{
			this.ValidationType = validationType;
			this.CustomRegularExpression = customRegularExpression;
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		/// <param name="customRegularExpression"></param>
		/// <param name="valueMinimim"></param>
		/// <param name="valueMinimimEquation"></param>
		/// <param name="valueMaximum"></param>
		/// <param name="valueMaximumEquation"></param>
		/// <param name="columns"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression, IDictionary<string, Column> columns)
			: this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
		{
			this.ValidationType = validationType;
			this.CustomRegularExpression = customRegularExpression;
			this.ColumnsD = Common.CloneMe(columns);
		}
		/// <summary>
		/// Constructor for a Column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="dataType"></param>
		/// <param name="isNullable"></param>
		/// <param name="maxLength"></param>
		/// <param name="editable"></param>
		/// <param name="validationType"></param>
		/// <param name="customRegularExpression"></param>
		/// <param name="valueMinimim"></param>
		/// <param name="valueMinimimEquation"></param>
		/// <param name="valueMaximum"></param>
		/// <param name="valueMaximumEquation"></param>
		/// <param name="columns"></param>
		/// <param name="validationMessage"></param>
		/// <param name="defaultRegularExpression"></param>
		[Browsable(false)]
		public Column(string name, string dataType, bool isNullable, int maxLength, bool editable, string valueMinimim, string valueMinimimEquation, string valueMaximum, string valueMaximumEquation, ContentValidationType validationType, string customRegularExpression, IDictionary<string, Column> columns, string validationMessage, string defaultRegularExpression, List<Setting> selections)
			: this(name, dataType, isNullable, maxLength, editable, valueMinimim, valueMinimimEquation, valueMaximum, valueMaximumEquation)
		{
			// Selections is stored by reference, while columns goes through Common.CloneMe.
			this.ValidationType = validationType;
			this.CustomRegularExpression = customRegularExpression;
			this.ColumnsD = Common.CloneMe(columns);
			this.ValidationMessage = validationMessage;
			this.DefaultRegularExpression = defaultRegularExpression;
			this.Selections = selections;
		}
		/// <summary>
		/// Display Order of the Column
		/// </summary>
		[DataMember]
		public int Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				this._Order = value;
			}
		}
		/// <summary>
		/// Field Header for UI display purposes.
		/// </summary>
		[DataMember]
		public string Header
		{
			get
			{
				// An unset or empty header falls back to Name, so a column named Total with no
				// header shows Total.
				if (!string.IsNullOrEmpty(this._Header))
				{
					return this._Header;
				}
				else
				{
					return this._Name;
				}
			}
			set
			{
				this._Header = value;
			}
		}
		/// <summary>
		/// Field Name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		/// <summary>
		/// Column Data Type.
		/// </summary>
		[DataMember]
		public string DataType
		{
			get
			{
				return this._DataType;
			}
			set
			{
				this._DataType = value;
			}
		}
		/// <summary>
		/// IsNullable flag.
		/// </summary>
		[DataMember]
		public bool IsNullable
		{
			get
			{
				return this._IsNullable;
			}
			set
			{
				this._IsNullable = value;
			}
		}
		/// <summary>
		/// Maximum length
		/// </summary>
		[DataMember]
		public int MaxLength
		{
			get
			{
				return this._MaxLength;
			}
			set
			{
				this._MaxLength = value;
			}
		}
		/// <summary>
		/// Editable flag.
		/// </summary>
		[DataMember]
		public bool Editable
		{
			get
			{
				return this._Editable;
			}
			set
			{
				this._Editable = value;
			}
		}
		[DataMember]
		public string ValueMinimim
		{
			get
			{
				return this._ValueMinimim;
			}
			set
			{
				this._ValueMinimim = value;
			}
		}
		[DataMember]
		public string ValueMinimimEquation
		{
			get
			{
				return this._ValueMinimimEquation;
			}
			set
			{
				this._ValueMinimimEquation = value;
			}
		}
		[DataMember]
		public string ValueMaximum
		{
			get
			{
				return this._ValueMaximum;
			}
			set
			{
				this._ValueMaximum = value;
			}
		}
		[DataMember]
		public string ValueMaximumEquation
		{
			get
			{
				return this._ValueMaximumEquation;
			}
			set
			{
				this._ValueMaximumEquation = value;
			}
		}
		[DataMember]
		public ContentValidationType ValidationType
		{
			get
			{
				return this._ValidationType;
			}
			set
			{
				this._ValidationType = value;
			}
		}
		[Browsable(false)]
		[DataMember]
		public string CustomRegularExpression
		{
			get
			{
				return this._CustomRegularExpression;
			}
			set
			{
				this._CustomRegularExpression = value;
			}
		}
		[Browsable(false)]
		public IDictionary<string, Column> ColumnsD
		{
			get
			{
				// Returns and replaces the backing dictionary itself with no copy, so changes made
				// through it affect this column. It may also be set to null.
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
				this._DefaultRegularExpression = value;
			}
		}
		[DataMember]
		public bool IsHidden
		{
			get
			{
				return _IsHidden;
			}
			set
			{
				_IsHidden = value;
			}
		}
		[DataMember]
		public string DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
		[DataMember]
		public string DefaultValueEquation
		{
			get
			{
				return _DefaultValueEquation;
			}
			set
			{
				_DefaultValueEquation = value;
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public List<Setting> Selections { get; set; }

		[DataMember]
		public List<Column> Columns
		{
			// Builds a new list from the dictionary's values on each read, so adding to or
			// removing from that list does not change ColumnsD. A null dictionary gives null.
			get
			{
				List<Column> Result = null;
				if (_Columns != null)
				{
					Result = new List<Column>(_Columns.Values);
				}
				return Result;
			}
		}
        [DataMember(EmitDefaultValue = false)]
        public List<string> Values
        {
            get;
            set;
        }
		//Non-Browsable Properties for translated Enum values.
		[Browsable(false)]
		public int ValidationTypeInt
		{
			get
			{
				return (int)this.ValidationType;
			}
			set
			{
				// A number with no matching member of ContentValidationType is ignored, and the
				// current value is kept.
				if (Enum.IsDefined(typeof(ContentValidationType), value))
				{
					this._ValidationType = (ContentValidationType)value;
				}
			}
		}
		/// <summary>
		/// IClonable Implemetation
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		public object Clone()
		{
			// Returns the CloneMe copy, typed as object.
			return CloneMe();
		}
		/// <summary>
		/// Clone Copy
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		public Column CloneMe()
		{
			// Rebuilds the column through the longest constructor, so child columns pass through
			// Common.CloneMe and the passed ValidationType replaces the derived one. Header is
			// read through its getter, so a column relying on the Name fallback yields a clone
			// whose header is stored explicitly and no longer follows later Name changes.
			// Selections is shared with the original, while Values is copied into a new list.
			return new Column(Name, DataType, IsNullable, MaxLength, Editable, this.ValueMinimim, this.ValueMinimimEquation, this.ValueMaximum, this.ValueMaximumEquation, this.ValidationType, this.CustomRegularExpression, this.ColumnsD, this.ValidationMessage, this.DefaultRegularExpression, this.Selections) {Order = this.Order, Header = this.Header, IsHidden = this.IsHidden, DefaultValue = this.DefaultValue, DefaultValueEquation = this.DefaultValueEquation, Values = this.Values == null ? null : new List<string>(this.Values)};
		}
		[Browsable(false)]
		public int CompareTo(Object obj)
		{
			// An argument that is not a Column becomes null through as and so compares as 1.
			return CompareToMe(obj as Column);
		}
		[Browsable(false)]
		public int CompareToMe(Column obj)
		{
			// Any column sorts after null. Otherwise Order decides, so Order 1 comes before Order
			// 2. Equal orders fall back to a culture-sensitive comparison of Header, which uses
			// Name when no header is set.
			if (obj == null) return 1;
			int Result = this.Order.CompareTo(obj.Order);
			if (Result == 0)
			{
				Result = String.Compare(this.Header, obj.Header);
			}
			return Result;
		}
	}
}
