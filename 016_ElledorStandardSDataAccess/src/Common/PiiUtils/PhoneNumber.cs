using System;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;

namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    /// <summary>
    ///   Represents a telephone number
    /// </summary>
    public sealed class PhoneNumber: ICloneable, IEnumerable<char>, IEquatable<PhoneNumber>, IFormattable
    {
        /// <summary>
        ///   Converts the phone number to its string form.
        /// </summary>
        public static implicit operator string(PhoneNumber number)
        {
            if (number != null)
                return number.ToString();
            return null;
        }

        /// <summary>
        ///   Converts a string to a phone number; null stays null.
        /// </summary>
        public static implicit operator PhoneNumber(string number)
        {
            if (number != null)
                return new PhoneNumber(number);
            return null;
        }

        /// <summary>
        ///   Validates two phone numbers for equality.
        /// </summary>
        public static bool operator ==(PhoneNumber l, PhoneNumber r)
        {
            // Casting to object compares references and keeps this operator from calling itself.
            if ((object)l != (object)r)
            {
                // Only l is null here, so r is not null and r.Equals(null) gives false.
                if ((object)l == null)
                    return r.Equals(l);
                return l.Equals(r);
            }
            return true;
        }

        /// <summary>
        ///   Validates two phone numbers for inequality.
        /// </summary>
        public static bool operator !=(PhoneNumber l, PhoneNumber r)
        {
            if ((object)l != (object)r)
            {
                if ((object)l == null)
                    return !r.Equals(l);
                return !l.Equals(r);
            }
            return false;
        }


        private static readonly Regex _filterDigitsExp = new Regex("[^0-9]+", RegexOptions.Compiled);

        private byte[] _digits;
        private int _hashCode;

        #region Constructor

        /// <summary>
        ///   Copy constructor.
        /// </summary>
        /// <param name="number">
        ///   The phone number to copy from.
        /// </param>
        public PhoneNumber(PhoneNumber number) {
            // Use a reference, because the phone object is immutable.
            _digits = number._digits;
            // The digit array is shared with the source, which is only sound while no member
            // writes into it.
            _hashCode = number._hashCode;
        }

        /// <summary>
        ///   Constructs a new phone number from the given string.
        ///   The string may contain any non-digit characters as separators.
        /// </summary>
        public PhoneNumber(string sourceNumber) {
            if (sourceNumber == null)
                throw new ArgumentNullException();

            // Every character other than 0 to 9 is removed first, so "(555) 123-4567" keeps only
            // its ten digits.
            sourceNumber = _filterDigitsExp.Replace(sourceNumber, string.Empty);

            // A string with no digits at all, such as "--", is rejected, so every instance holds
            // at least one digit.
            if (sourceNumber.Length < 1)
                throw new ArgumentException("The string does not contain any digits.");

            _digits = new byte[sourceNumber.Length];
            for (int i = 0; i < _digits.Length; i++)
                _digits[i] = (byte)((byte)sourceNumber[i] - 48);

            // The hash is computed once here, since the digits never change afterwards.
            MakeHashCode();
        }

        #endregion

        #region Properties

        /// <summary>
        ///   Retrieves the digit at position index as an ASCII character
        /// </summary>
        public char this[int index]
        {
            get
            {
                if (index < 0 || index >= _digits.Length)
                    throw new ArgumentOutOfRangeException();

                return (char)(_digits[index] + 48);
            }
        }


        /// <summary>
        ///   Gets the number as a string of digits.
        /// </summary>
        public string Digits
        {
            get
            {
                return ToString();
            }
        }

        /// <summary>
        ///   Gets a value indicating the number of digits.
        /// </summary>
        public int Length
        {
            get
            {
                return _digits.Length;
            }
        }

        #endregion

        #region ICloneable methods

        /// <summary>
        ///   Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        ///   A new object that is a copy of this instance.
        /// </returns>
        public object Clone() {
            return new PhoneNumber(this);
        }

        #endregion

        #region Equality

        /// <summary>
        ///   Determines whether two phone numbers have the same value.
        /// </summary>
        public override bool Equals(object o) {
            PhoneNumber number = o as PhoneNumber;
            if (number == null)
                return false;

            return Equals(number);
        }

        /// <summary>
        ///   Determines whether two phone numbers have the same value.
        /// </summary>
        public bool Equals(PhoneNumber otherNumber) {
            // Numbers of different lengths are never equal, so "5551234" and "15551234" differ.
            if (otherNumber == null || otherNumber._digits.Length != _digits.Length)
                return false;

            bool result = true;
            int i = -1;
            while (result && ++i < _digits.Length)
                result = _digits[i] == otherNumber._digits[i];

            return result;
        }

        /// <summary>
        ///   Serves as a hash function for a particular type. 
        ///   An override.
        /// </summary>
        /// <returns>
        ///   A hash code for the current object.
        /// </returns>
        public override int GetHashCode() {
            return _hashCode;
        }

        #endregion

        #region IFormattable methods

        /// <summary>
        ///   Returns the number as a string of digits.
        ///   An override.
        /// </summary>
        /// <returns>
        ///   The number as a string of digits.
        /// </returns>
        public override string ToString() {
            return ToString(null, null);
        }

        /// <summary>
        ///   Formats the number with the given format.
        /// </summary>
        /// <param name="format">
        ///   A standard or custom format string.
        /// </param>
        /// <returns>
        ///   The number as a formatted string.
        /// </returns>
        public string ToString(string format) {
            return ToString(format, null);
        }

        /// <summary>
        ///   Formats the number with the given format.
        /// </summary>
        /// <param name="format">
        ///   Any combination of the following:
        ///   <list type=":">
        ///     <listheader>
        ///       <term>:</term>
        ///       <description>:</description>
        ///     </listheader>
        ///     <item>
        ///       <term>x</term>
        ///       <description>Replaced by the next digit of the number.</description>
        ///     </item>
        ///     <item>
        ///       <term>D</term>
        ///       <description>Sets the format to "xxx.xxx.xxxx".</description>
        ///     </item>
        ///     <item>
        ///       <term>H</term>
        ///       <description>Sets the format to "xxx-xxx-xxxx".</description>
        ///     </item>
        ///     <item>
        ///       <term>P</term>
        ///       <description>Sets the format to "(xxx)xxx-xxxx".</description>
        ///     </item>
        ///   </list>
        /// </param>
        /// <seealso cref="System.IFormattable.ToString(string,System.IFormatProvider)"/>
        /// <returns>
        ///   The number as a formatted string.
        /// </returns>
        public string ToString(string format, IFormatProvider formatProvider) {
            // With no format the raw digits come back with no separators.
            if (string.IsNullOrEmpty(format) == true) {
                char[] digits = new char[_digits.Length];
                for (int i = 0; i < digits.Length; i++)
                    digits[i] = (char)(_digits[i] + 48);
                return new string(digits);
            }

            // The letters D, H and P are shorthand for whole patterns; any other string is used as
            // a pattern itself.
            switch (format)
            {
                case "D": format = "xxx.xxx.xxxx"; break;
                case "H": format = "xxx-xxx-xxxx"; break;
                case "P": format = "(xxx)xxx-xxxx"; break;
            }



            int    phonePos = 0;
            int    formatPos = -1;
            int    stringPos = 0;
            bool   escapeChar = false;
            // The buffer is as long as the pattern, which is enough because each pattern character
            // yields at most one output character.
            char[] phone = new char[format.Length];

            // Output stops when the digits run out, so "xxx-xxx-xxxx" on "5551234" gives
            // "555-123-4"; extra digits past the last x are dropped.
            while (++formatPos < format.Length && phonePos < _digits.Length)
            {
                if (escapeChar) {
                    escapeChar = false;
                    phone[stringPos++] = format[formatPos];
                    continue;
                }

                // A backslash makes the next pattern character literal, so "\x" prints an x
                // instead of a digit.
                if (format[formatPos] == '\\')
                {
                    escapeChar = true;
                    continue;
                }

                if (format[formatPos] == 'x')
                {
                    phone[stringPos++] = (char)(_digits[phonePos++] + 48);
                    continue;
                }

                phone[stringPos++] = format[formatPos];
            }

            return new string(phone, 0, stringPos);
        }

        private void MakeHashCode() {
            // XOR of the digit values ignores their order, so "12" and "21" get the same hash;
            // equality still tells them apart.
            _hashCode = 0;
            for (int i = 0; i < _digits.Length; i++)
                _hashCode ^= _digits[i].GetHashCode();
        }

        #endregion

        #region IEnumerable methods

        /// <summary>
        /// Digits are returned as the characters '0' to '9', the same as the indexer.
        /// </summary>
        IEnumerator<char> IEnumerable<char>.GetEnumerator() {
            foreach (byte v in _digits)
                yield return (char)(v + 48);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            foreach (byte v in _digits)
                yield return ((char)(v + 48));
        }

        #endregion
    }
}
