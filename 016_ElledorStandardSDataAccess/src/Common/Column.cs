using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;

using Elledor.Standard.SDataAccess.Interface;

namespace Elledor.Standard.SDataAccess.Common
{
	/// <summary>
	/// This class defines a source column and associated mapping parameter for updating of data is a DataTable.
	/// </summary>
	public class Column : ICloneable, IColumn {

		/// <summary>
		/// Kept at zero or above by the MaximumLength setter.
		/// </summary>
		private int maximumLength;
		private string tableAlias;
		
		public Column() {
			//Initialize property values. 
			IsNullable = true;
			Sync = true;
		}

		/// <summary>
		/// Copy constructor used by Clone. It copies every property, so the clone is independent
		/// apart from the shared string references.
		/// </summary>
		public Column(Column c) {
			this.DefaultParameterName = c.DefaultParameterName;
			this.IsNullable = c.IsNullable;
			this.MaximumLength = c.MaximumLength;
			this.Name = c.Name;
			this.Sync = c.Sync;
			this.TableAlias = c.TableAlias;
			this.Type = c.Type;
		}

		/// <summary>
		/// Chains to the default constructor so that IsNullable and Sync start as true.
		/// </summary>
		public Column(string name, string type)
			: this() {
			//Initialize property values. 
			Name = name;
			Type = type;
		}

		public Column(string name, string type, string parameterName, bool isNullable, int maximumLength, bool sync)
			: this(name,type) {
			//Initialize property values. 
      this.DefaultParameterName = parameterName;
			this.IsNullable = isNullable;
			this.MaximumLength = maximumLength;
			this.Sync = sync;
		}

		/// <summary>
		/// Unlike the six-argument overload, this one leaves Sync at its default of true.
		/// </summary>
		public Column(string name, string type, string parameterName, bool isNullable, int maximumLength)
			: this(name, type) {
			//Initialize property values. 
			this.DefaultParameterName = parameterName;
			this.IsNullable = isNullable;
			this.MaximumLength = maximumLength;
		}

		public string AliasedName {
			get {
				// Passes a null builder, so AppendAliasedColumn is expected to create one.
				return Extensions.AppendAliasedColumn((StringBuilder)null, this).ToString();
			}
		}

		object ICloneable.Clone() {
			return new Column(this);
		}

		/// <summary>
		/// Gets or sets the column name.
		/// </summary>
		public string Name { get; set; }


		/// <summary>
		/// Gets or sets the associated parameter name.
		/// </summary>
		public string DefaultParameterName { get; set; }

		/// <summary>
		/// Gets or sets the data type of the column.
		/// </summary>
		public string Type { get; set; }

		/// <summary>
		/// Specifies whether the column allows null values.
		/// </summary>
		public bool IsNullable { get; set; }

		/// <summary>
		/// Gets or sets the maximum length of the column.
		/// </summary>
		/// <value>The maximum length of the SqlColumn.</value>
		public int MaximumLength {
			get {
				return this.maximumLength;
			}
			set {
				// Negative lengths are clamped to 0, e.g. -5 is stored as 0.
				this.maximumLength = value < 0 ? 0 : value;
			}
		}

		public bool Sync { get; set; }

		/// <summary>
		/// Gets or sets the table alias.
		/// </summary>
		/// <value>The table alias.</value>
		public string TableAlias {
			get {
				// Never returns null; an unset alias reads as an empty string.
				return tableAlias ?? string.Empty;
			}
			set {
				tableAlias = value;
			}
		}

		/// <summary>
		/// Each Validate overload checks the Type string exactly (case-sensitive) and throws
		/// ApplicationException when the overload doesn't match the column type.
		/// </summary>
		public void Validate(string value) {
			if (Type == "String") {
				if (!IsNullable && string.IsNullOrEmpty(value))
					throw new ArgumentNullException(Name);
				// With MaximumLength 0, any non-empty string is rejected.
				if (!string.IsNullOrEmpty(value) && value.Length > MaximumLength)
					throw new ArgumentOutOfRangeException(Name);
			} else {
				throw new ApplicationException("Validate Column Type not String " + Name);
			}
		}

		public void Validate(int value, int minValue = Int32.MinValue, int maxValue = Int32.MaxValue) {
			if (Type == "Int32") {
				// Int32.MinValue stands for "no value", so it counts as null on a non-nullable
				// column.
				if (value == int.MinValue && !IsNullable)
					throw new ArgumentNullException(Name);
				if (value < minValue || value > maxValue)
					throw new ArgumentOutOfRangeException(Name);
			} else {
				throw new ApplicationException("Validate Column Type not Int32 " + Name);
			}
		}

		public void Validate(Int16 value, Int16 minValue = Int16.MinValue, Int16 maxValue = Int16.MaxValue) {
			if (Type == "Int16") {
				if (value == Int16.MinValue && !IsNullable)
					throw new ArgumentNullException(Name);
				if (value < minValue || value > maxValue)
					throw new ArgumentOutOfRangeException(Name);
			} else {
				throw new ApplicationException("Validate Column Type not Int16 " + Name);
			}
		}

		public void Validate(DateTimeOffset value) {
			if (Type == "DateTime") {
				// DateTimeOffset.MinValue is treated as the null marker. There is no range check
				// for dates.
				if (!IsNullable && value == DateTimeOffset.MinValue)
					throw new ArgumentNullException(Name);
			} else {
				throw new ApplicationException("Validate Column Type not DateTime " + Name);
			}
		}

		public void Validate(Decimal value, Decimal minValue = Decimal.MinValue, Decimal maxValue = Decimal.MaxValue) {
			if (Type == "Decimal") {
				if (value == Decimal.MinValue && !IsNullable)
					throw new ArgumentNullException(Name);
				if (value < minValue || value > maxValue)
					throw new ArgumentOutOfRangeException(Name);
			} else {
				throw new ApplicationException("Validate Column Type not Decimal " + Name);
			}
		}
	}
}
