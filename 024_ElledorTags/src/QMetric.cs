/*
 * Stores one keyed metric whose value is one of a fixed set of integer, bool, DateTime, string or
 * byte-array types. The value sits in a generic CurrentValue<T> box, so its exact type is kept.
 * Typed access goes through SetValue<T> and GetValue<T>, and the object Value property dispatches
 * on the runtime type to the same calls. For Protocol Buffers the private members write the key, a
 * MetricValueType naming the value's kind, and the value in one of six typed fields. Equality,
 * hashing and cloning all use both the key and the boxed value.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Text;
using Resources = Elledor.Tags.Properties.Resources;

namespace Elledor.Tags
{
	[ProtoContract]
	public sealed class QMetric : ICloneable, IEquatable<QMetric>
	{
		/// <summary>
		/// Untyped view of the value box, letting QMetric hold, compare, hash and clone a value
		/// without knowing its T.
		/// </summary>
		private abstract class CurrentValue : ICloneable, IEquatable<CurrentValue>
		{
			public abstract object Clone();

			public override bool Equals(object obj)
			{
				return obj is CurrentValue && Equals((CurrentValue)obj);
			}

			public virtual bool Equals(CurrentValue other)
			{
				return other != null &&
					other.ValueType == ValueType && object.Equals(other.GetValue(), GetValue());
			}

			/// <summary>
			/// Same formula as CurrentValue&lt;T&gt;.GetHashCode, so a box hashes the same through
			/// either override and stays consistent with Equals.
			/// </summary>
			public override int GetHashCode()
			{
				int result = 13 + ValueType.GetHashCode();
				object value = GetValue();
				if (value != null) result ^= 7 + value.GetHashCode();
				return result;
			}

			public abstract object GetValue();

			public abstract Type ValueType { get; }
		}

		private sealed class CurrentValue<T> : CurrentValue, IEquatable<CurrentValue<T>>
		{
			private T v;

			public CurrentValue()
			{
			}

			/// <summary>
			/// Values implementing ICloneable, byte arrays among them, are cloned, so the copy does
			/// not share an array with the original.
			/// </summary>
			public CurrentValue(CurrentValue<T> other)
			{
				ICloneable c = other.v as ICloneable;
				v = c != null ? (T)c.Clone() : other.v;
			}

			public override object Clone()
			{
				return new CurrentValue<T>(this);
			}

			public override bool Equals(object obj)
			{
				// A box of another T falls through to the base comparison, which fails on the
				// differing ValueType.
				return obj is CurrentValue<T> && Equals((CurrentValue<T>)obj) || base.Equals(obj);
			}

			public override bool Equals(CurrentValue other)
			{
				return other is CurrentValue<T> && Equals((CurrentValue<T>)other) || base.Equals(other);
			}

			public bool Equals(CurrentValue<T> other)
			{
				return other != null && EqualityComparer<T>.Default.Equals(v, other.v);
			}

			public override int GetHashCode()
			{
				int result = 13 + typeof(T).GetHashCode();
				if (v != null) result ^= 7 + v.GetHashCode();
				return result;
			}

			public override object GetValue()
			{
				return v;
			}

			public override string ToString()
			{
				// A null value prints as an empty string, so ToString never returns null.
				return v != null ? v.ToString() : string.Empty;
			}

			public T Value
			{
				get { return v; }
				set { v = value; }
			}

			public override Type ValueType
			{
				get { return typeof(T); }
			}
		}

		/// <summary>
		/// The six kinds written on the wire; several CLR types share one kind, as the ValueType_
		/// getter shows.
		/// </summary>
		private enum MetricValueType
		{
			Binary,
			Boolean,
			DateTime,
			Integer,
			String,
			UnsignedInteger
		}

		// The value types that ValueType_ can name on the wire; the Value setter takes the same list.
		private static readonly Type[] supportedValueTypes =
		{
			typeof(int), typeof(uint), typeof(short), typeof(ushort), typeof(byte), typeof(sbyte),
			typeof(bool), typeof(DateTime), typeof(byte[]), typeof(string)
		};

		private const string FLD_BINARYVALUE = "BinaryValue";
		private const string FLD_BOOLVALUE = "BoolValue";
		private const string FLD_DATETIMEVALUE = "DateTimeValue";
		private const string FLD_INTVALUE = "IntValue";
		private const string FLD_KEY = "Key";
		private const string FLD_STRINGVALUE = "StringValue";
		private const string FLD_UINTVALUE = "UIntValue";
		private const string FLD_VALUETYPE = "ValueType";

		private int key;
		/// <summary>
		/// Null when the metric has no value; otherwise a CurrentValue&lt;T&gt; whose T is the type
		/// given to the last SetValue call.
		/// </summary>
		private CurrentValue currentValue;

		/// <summary>
		/// Field numbers in the serialized form; ValueType is numbered below every value field.
		/// </summary>
		private const int TAG_KEY = 1;
		private const int TAG_VALUETYPE = 2;
		private const int TAG_BOOLVALUE = 3;
		private const int TAG_INTVALUE = 4;
		private const int TAG_UINTVALUE = 5;
		private const int TAG_STRINGVALUE = 6;
		private const int TAG_BINARYVALUE = 7;
		private const int TAG_DATETIMEVALUE = 8;

		public QMetric()
		{
		}

		public QMetric(int key)
		{
			this.key = key;
		}

		/// <summary>
		/// Clones the value box too, so a byte-array value is copied rather than shared.
		/// </summary>
		public QMetric(QMetric m)
		{
			if (m == null) throw new ArgumentNullException("m");
			key = m.key;
			if (m.currentValue != null) currentValue = (CurrentValue)m.currentValue.Clone();
		}

		public object Clone()
		{
			return new QMetric(this);
		}

		/// <summary>
		/// Shorthand for constructing with a key and calling SetValue; an unsupported T throws
		/// NotSupportedException before any metric is returned.
		/// </summary>
		public static QMetric Create<T>(int key, T value)
		{
			QMetric result = new QMetric(key);
			result.SetValue(value);
			return result;
		}

		public override bool Equals(object obj)
		{
			return obj is QMetric && Equals((QMetric)obj);
		}

		/// <summary>
		/// Keys must match, and either both have no value or both boxes hold equal values of the
		/// same exact type; a short 5 and an int 5 are not equal.
		/// </summary>
		public bool Equals(QMetric m)
		{
			if (m == null) return false;
			if (m.key != key) return false;
			if (currentValue == null) return m.currentValue == null;
			return currentValue.Equals(m.currentValue);
		}

		public override int GetHashCode()
		{
			// Example: key 3 with no value hashes to 19 + 3 = 22.
			int result = 19 + key.GetHashCode();
			if (currentValue != null) result ^= 11 + currentValue.GetHashCode();
			return result;
		}

		/// <summary>
		/// Matches the stored type exactly; with a short stored, GetValue&lt;int&gt;() returns 0
		/// rather than converting.
		/// </summary>
		public T GetValue<T>()
		{
			CurrentValue<T> value = currentValue as CurrentValue<T>;
			return value != null ? value.Value : default(T);
		}

		public int Key
		{
			get { return key; }
		}

		public void SetValue<T>(T v)
		{
			// Reuses the holder only when T matches exactly; a different T replaces it, so the
			// stored type follows the last call. A type the wire cannot carry, long or double for
			// example, throws NotSupportedException here rather than when the metric is written.
			if (Array.IndexOf(supportedValueTypes, typeof(T)) < 0) throw new NotSupportedException(Resources.err_qmetric_vtype);
			CurrentValue<T> cv = currentValue as CurrentValue<T>;
			if (cv != null) cv.Value = v;
			else currentValue = new CurrentValue<T> { Value = v };			
		}


		public override string ToString()
		{
			// Example: key 3 holding the string "abc" gives "(3,abc)"; the extra 3 in the capacity
			// covers the parentheses and comma.
			string k = key.ToString();
			string v = currentValue != null ? currentValue.ToString() : string.Empty;
			return new StringBuilder(k.Length + v.Length + 3)
				.Append('(').Append(k).Append(',').Append(v).Append(')')
				.ToString();
		}

        /// <summary>
        /// The value is formatted with String.Format inside quotes whatever its type, so key 7
        /// holding true gives {"Key":"7","Value":"True"}, and a metric with no value gets an empty
        /// Value string.
        /// </summary>
        public string ToJson()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(String.Format("\"Key\":\"{0}\",", Key));
            sb.Append(String.Format("\"Value\":\"{0}\"", Value));
            sb.Append("}");
            return sb.ToString();
        }

        public object Value
		{
			get
			{
				if (currentValue == null) return null;
				return currentValue.GetValue();
			}
			set
			{
				// Null clears the value; anything else is matched on its exact runtime type, so a
				// boxed long or double throws.
				if (value == null) currentValue = null;
				else if (value is int) SetValue((int)value);
				else if (value is uint) SetValue((uint)value);
				else if (value is short) SetValue((short)value);
				else if (value is ushort) SetValue((ushort)value);
				else if (value is byte) SetValue((byte)value);
				else if (value is sbyte) SetValue((sbyte)value);
				else if (value is bool) SetValue((bool)value);
				else if (value is DateTime) SetValue((DateTime)value);
				else if (value is byte[]) SetValue((byte[])value);
				else if (value is string) SetValue((string)value);
				else throw new NotSupportedException(Resources.err_qmetric_vtype);
			}
		}

        [ProtoMember(TAG_KEY, Name = FLD_KEY)]
        private int Key_
        {
            get { return key; }
            set { key = value; }
        }

        /// <summary>
        /// On read the setter stores the default value of the type, and a value field read
        /// after it replaces that default.
        /// </summary>
        [ProtoMember(TAG_VALUETYPE, Name = FLD_VALUETYPE)]
		private MetricValueType ValueType_
		{
			get
			{
				// A missing value and a string both report String, so a metric without a value is
				// written as the String kind.
				if (currentValue == null || currentValue.ValueType == typeof(string)) return MetricValueType.String;
				if (currentValue.ValueType == typeof(byte[])) return MetricValueType.Binary;
				if (currentValue.ValueType == typeof(bool)) return MetricValueType.Boolean;
				if (currentValue.ValueType == typeof(DateTime)) return MetricValueType.DateTime;
				// Narrower signed types share Integer and unsigned ones share UnsignedInteger, so
				// after a round trip a short value comes back stored as an int.
				if (currentValue.ValueType == typeof(int) ||
					currentValue.ValueType == typeof(short) ||
					currentValue.ValueType == typeof(sbyte)) return MetricValueType.Integer;
				if (currentValue.ValueType == typeof(uint) ||
					currentValue.ValueType == typeof(ushort) ||
					currentValue.ValueType == typeof(byte)) return MetricValueType.UnsignedInteger;
				throw new NotSupportedException(Resources.err_qmetric_vtype);
			}
			set
			{
				// String and Binary are not primed, so for those kinds the current value stays as
				// it was until their value field is set.
				if (value == MetricValueType.Boolean) SetValue(false);
				else if (value == MetricValueType.Integer) SetValue(0);
				else if (value == MetricValueType.UnsignedInteger) SetValue(0U);
				else if (value == MetricValueType.DateTime) SetValue(default(DateTime));
			}
		}

		[ProtoMember(TAG_BOOLVALUE, Name = FLD_BOOLVALUE)]
        private bool BoolValue_
        {
            get { return GetValue<bool>(); }
            set { SetValue(value); }
        }

        [ProtoMember(TAG_INTVALUE, Name = FLD_INTVALUE)]
        private int IntValue_
        {
            get
            {
                // Widens short and sbyte boxes to int for writing; any other kind reads as 0.
                if (currentValue is CurrentValue<int>) return GetValue<int>();
                else if (currentValue is CurrentValue<short>) return GetValue<short>();
                else if (currentValue is CurrentValue<sbyte>) return GetValue<sbyte>();
                else return 0;
            }
            // Always stores an int, whichever narrower type was written.
            set { SetValue(value); }
        }

        [ProtoMember(TAG_UINTVALUE, Name = FLD_UINTVALUE)]
        private uint UIntValue_
        {
            get
            {
                // Same widening for the unsigned kinds, into uint; any other kind reads as 0.
                if (currentValue is CurrentValue<uint>) return GetValue<uint>();
                else if (currentValue is CurrentValue<ushort>) return GetValue<ushort>();
                else if (currentValue is CurrentValue<byte>) return GetValue<byte>();
                else return 0U;
            }
            set { SetValue(value); }
        }

        [ProtoMember(TAG_STRINGVALUE, Name = FLD_STRINGVALUE)]
        private string StringValue_
        {
            // Null unless the value is held as a string; BinaryValue_ likewise gives null unless
            // it is a byte array.
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        [ProtoMember(TAG_BINARYVALUE, Name = FLD_BINARYVALUE)]
        private byte[] BinaryValue_
        {
            get { return GetValue<byte[]>(); }
            set { SetValue(value); }
        }

        [ProtoMember(TAG_DATETIMEVALUE, Name = FLD_DATETIMEVALUE)]
        private DateTime DateTimeValue_
        {
            get { return GetValue<DateTime>(); }
            set { SetValue(value); }
        }
	}
}
