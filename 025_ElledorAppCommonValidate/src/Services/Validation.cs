/*
 * Checks a single field value against the column definition registered under its name and returns
 * an error message, or null when no error was found. The public Validate turns the value into a
 * string and looks up the clsColumn in the column object's ColumnDefs. CheckContents then enforces
 * the nullable rule, converts the string according to the column's DataType text and hands it to a
 * per-type checker for length, pattern and minimum and maximum bounds. Date bounds may also be
 * relative expressions such as "Now - 18 Years", which the ValueEquationToDateTime overloads
 * evaluate against the current UTC time. The class keeps no state, so calls are independent of one
 * another.
 */
using Elledor.App.Common.Validate.Services.Data;
using System;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services
{
    public class Validation
    {
        /// <summary>
        /// Returns null when the value passes, and also when columnobject or its Validator is null.
        /// Otherwise it returns the message from the checks: "Required", "Invalid Value", "Field
        /// Length Exceed" or "No column info". Callers must test this string rather than think in
        /// terms of the inner bool, because the inner check can return false with a null error (for
        /// example for an unmatched DataType), and that also comes back here as null.
        /// </summary>
        public static string Validate(IColumns columnobject, string columnname, object value)
        {
            string ret = null;

            // Validator is only tested for null; the rules always come from ColumnDefs. A null
            // value becomes a null string, which the IsNullOrEmpty tests further on treat the same
            // as an empty one.
            if (columnobject != null && columnobject.Validator != null)
                if (Validate((value == null ? null : value.ToString()), columnname, columnobject.ColumnDefs, out ret) == true)
                    return null;

            return ret;
        }

        /// <summary>
        /// The error starts as "No column info" so that a column name absent from ColumnDefs fails
        /// with that message. The lookup uses whatever key comparer the dictionary was built with.
        /// </summary>
        private static bool Validate(string value, string columnName, Dictionary<string, clsColumn> ColumnDefs, out string error)
        {
            bool isValid = false;
            error = "No column info";

            if (ColumnDefs.ContainsKey(columnName))
                isValid = CheckContents(ColumnDefs[columnName], value, out error);

            return isValid;
        }
        /// <summary>
        /// Applies the nullable rule before any conversion, then dispatches on the DataType string.
        /// Null or empty input in a nullable column returns true at once with error null, so no
        /// type check runs. Every conversion and every nested checker runs inside the try. A
        /// FormatException or OverflowException, for example from Convert.ToInt16("40000"),
        /// therefore ends as false with "Invalid Value", and so does a bound string in the column
        /// that cannot be parsed.
        /// </summary>
        private static bool CheckContents(clsColumn col, string fieldValue, out string error)
        {
            bool result = false;
            error = null;

            // The required check comes first. For a non-nullable column both null and "" fail
            // here; for example, a null value on a column with IsNullable false gives "Required".
            if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue) == true)
            {
                result = false;
                error = "Required";
                return result;
            }

            if (string.IsNullOrEmpty(fieldValue) == false)
            {
                try
                {
                    // Each type is matched by several spellings, both framework names such as
                    // "System.Int32" and display labels such as "Integer (32 bit)". A DataType
                    // that matches none of the cases leaves result false and error null.
                    switch (col.DataType)
                    {
                        case "String":
                        case "System.String":
                            result = CheckStringContents(col, fieldValue, out error);
                            break;

                        case "Short (16 bit)":
                        case "System.Int16":
                        case "Int16":
                            result = CheckInt16Contents(col, Convert.ToInt16(fieldValue), out error);
                            break;

                        case "Integer (32 bit)":
                        case "System.Int32":
                        case "Int32":
                            result = CheckInt32Contents(col, Convert.ToInt32(fieldValue), out error);
                            break;

                        case "Long (64 bit)":
                        case "System.Int64":
                        case "Int64":
                            result = CheckInt64Contents(col, Convert.ToInt64(fieldValue), out error);
                            break;

                        case "Double":
                        case "System.Double":
                            result = CheckDoubleContents(col, Convert.ToDouble(fieldValue), out error);
                            break;

                        case "Date Time":
                        case "Date":
                        case "System.DateTime":
                        case "DateTime":
                            // Dates are parsed by CValidate.DateSafe rather than Convert. When it
                            // returns false, the error is set to "Invalid Value" and the break
                            // skips the range checks.
                            DateTime d = default(DateTime);

                            if (CValidate.DateSafe(fieldValue, out d) == false)
                            {
                                result = false;
                                error = "Invalid Value";
                                break;
                            }

                            result = CheckDateTimeContents(col, d, false, out error);
                            break;

                        case "Decimal":
                        case "System.Decimal":
                            result = CheckDecimalContents(col, Convert.ToDecimal(fieldValue), out error);
                            break;

                        // This case only tests convertibility. Convert.ToBoolean throws on text
                        // other than true or false (case and surrounding white space ignored), and
                        // the catch turns that into "Invalid Value". Accepted text leaves result
                        // false with a null error, which the public Validate reports as null,
                        // meaning no error.
                        case "Boolean (T/F)":
                        case "System.Boolean":
                        case "Boolean":
                            Convert.ToBoolean(fieldValue);
                            break;

                        case "System.Byte[]":
                        case "Byte[]":
                            result = false;
                            error = "The method or operation is not implemented.";
                            break;

                        // This case only checks that the Guid constructor accepts the text.
                        // Rejected text throws and becomes "Invalid Value"; accepted text ends
                        // like the Boolean case, with a null error.
                        case "Guid":
                        case "System.Guid":
                            Guid val = new Guid(fieldValue);

                            break; 
                    }
                }
                catch
                {
                    // Every exception is reported with the same message, so the caller cannot tell
                    // bad input from a bad bound in the column definition.
                    result = false;
                    error = "Invalid Value";
                }
            }
            else result = true;

            return result;
        }

        /// <summary>
        /// Length is checked before the pattern. A MaxLength of zero or less means no length limit;
        /// with MaxLength 10, an 11-character value gives "Field Length Exceed". The remaining
        /// rules are handed to CValidate.ValidateText as arguments (MaxLength, ValidationTypeInt,
        /// CustomRegularExpression, IsNullable, ValueMinimim, ValueMaximum), and a false result
        /// from it becomes "Invalid Value".
        /// </summary>
        private static bool CheckStringContents(clsColumn col, string data, out string error)
        {
            bool result = true;
            error = null;

            if (string.IsNullOrEmpty(data) == true)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (data.Length > col.MaxLength && col.MaxLength > 0)
                {
                    result = false;
                    error = "Field Length Exceed";
                }
                else if (CValidate.ValidateText(data, col.MaxLength, col.ValidationTypeInt, col.CustomRegularExpression
                    , col.IsNullable, col.ValueMinimim, col.ValueMaximum) == false)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// Int16.MinValue acts as the empty marker: -32768 gives "Required" in a non-nullable
        /// column and passes without range checks in a nullable one. Otherwise ValueMinimim and
        /// ValueMaximum, when non-empty, are parsed with Int16.Parse and treated as inclusive. With
        /// bounds "1" and "10", the values 0 and 11 fail with "Invalid Value" while 1 and 10 pass.
        /// Both bounds are always checked, and a value that breaks either one gets the same
        /// message.
        /// </summary>
        private static bool CheckInt16Contents(clsColumn col, Int16 data, out string error)
        {
            bool result = true;
            error = null;

            if (data == Int16.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim) && data.CompareTo(Int16.Parse(col.ValueMinimim)) < 0)
                {
                    result = false;
                    error = "Invalid Value";
                }

                if (!string.IsNullOrEmpty(col.ValueMaximum) && data.CompareTo(Int16.Parse(col.ValueMaximum)) > 0)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// Follows the Int16 rules with Int32. Int32.MinValue is the empty marker and the bounds
        /// are inclusive. A bound such as "3000000000" overflows Int32.Parse and throws, and the
        /// caller reports that as "Invalid Value".
        /// </summary>
        private static bool CheckInt32Contents(clsColumn col, Int32 data, out string error)
        {
            bool result = true;
            error = null;

            if (data == Int32.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim) && data.CompareTo(Int32.Parse(col.ValueMinimim)) < 0)
                {
                    result = false;
                    error = "Invalid Value";
                }

                if (!string.IsNullOrEmpty(col.ValueMaximum) && data.CompareTo(Int32.Parse(col.ValueMaximum)) > 0)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// Follows the Int16 rules with Int64: Int64.MinValue is the empty marker, and the bounds
        /// are parsed with Int64.Parse and compared inclusively.
        /// </summary>
        private static bool CheckInt64Contents(clsColumn col, Int64 data, out string error)
        {
            bool result = true;
            error = null;

            if (data == Int64.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim) && data.CompareTo(Int64.Parse(col.ValueMinimim)) < 0)
                {
                    result = false;
                    error = "Invalid Value";
                }

                if (!string.IsNullOrEmpty(col.ValueMaximum) && data.CompareTo(Int64.Parse(col.ValueMaximum)) > 0)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// decimal.MinValue is the empty marker. Bounds are parsed with Decimal.Parse in the
        /// current culture and compared inclusively, so bounds "0" and "99.99" accept 99.99 but
        /// reject 100.
        /// </summary>
        private static bool CheckDecimalContents(clsColumn col, decimal data, out string error)
        {
            bool result = true;
            error = null;

            if (data == decimal.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim) && data.CompareTo(Decimal.Parse(col.ValueMinimim)) < 0)
                {
                    result = false;
                    error = "Invalid Value";
                }


                if (!string.IsNullOrEmpty(col.ValueMaximum) && data.CompareTo(Decimal.Parse(col.ValueMaximum)) > 0)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// Double.MinValue is the empty marker, matched by exact equality. Under Double.CompareTo a
        /// NaN value sorts below every number, so it fails any minimum bound and passes any maximum
        /// bound.
        /// </summary>
        private static bool CheckDoubleContents(clsColumn col, double data, out string error)
        {
            bool result = true;
            error = null;

            if (data == Double.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim) && data.CompareTo(Double.Parse(col.ValueMinimim)) < 0)
                {
                    result = false;
                    error = "Invalid Value";
                }

                if (!string.IsNullOrEmpty(col.ValueMaximum) && data.CompareTo(Double.Parse(col.ValueMaximum)) > 0)
                {
                    result = false;
                    error = "Invalid Value";
                }
            }

            return result;
        }
        /// <summary>
        /// DateTime.MinValue is the empty marker. Up to four inclusive bounds apply, each only when
        /// its string is non-empty. The fixed ValueMinimim and ValueMaximum are read through
        /// Conversion.ReadDateTime, with DateTime.MinValue and DateTime.MaxValue passed as
        /// defaults. The relative ValueMinimimEquation and ValueMaximumEquation are evaluated at
        /// call time. Failing any bound gives "Invalid Value"; for example, a ValueMaximumEquation
        /// of "Now" rejects any date later than the current UTC time.
        /// </summary>
        private static bool CheckDateTimeContents(clsColumn col, DateTime data, bool IsNewRecord, out string error)
        {
            bool result = true;
            error = null;

            if (data == DateTime.MinValue)
            {
                if (col.IsNullable == false)
                {
                    result = false;
                    error = "Required";
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(col.ValueMinimim))
                {
                    if (data.CompareTo(Conversion.ReadDateTime(col.ValueMinimim, DateTime.MinValue)) < 0)
                    {
                        result = false;
                        error = "Invalid Value";
                    }
                }

                if (!string.IsNullOrEmpty(col.ValueMaximum))
                {
                    if (data.CompareTo(Conversion.ReadDateTime(col.ValueMaximum, DateTime.MaxValue)) > 0)
                    {
                        result = false;
                        error = "Invalid Value";
                    }
                }

                // The equation bounds are recomputed on every call, so a stored date can pass one
                // day and fail a later one. For example, "Now - 18 Years" used as a maximum moves
                // forward with the clock.
                if (!string.IsNullOrEmpty(col.ValueMinimimEquation))
                {
                    if (data.CompareTo(ValueEquationToDateTime(col.ValueMinimimEquation)) < 0)
                    {
                        result = false;
                        error = "Invalid Value";
                    }
                }

                if (!string.IsNullOrEmpty(col.ValueMaximumEquation))
                {
                    if (data.CompareTo(ValueEquationToDateTime(col.ValueMaximumEquation)) > 0)
                    {
                        result = false;
                        error = "Invalid Value";
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Evaluates an equation relative to the current UTC time; this is the overload the date
        /// checks call.
        /// </summary>
        private static DateTime ValueEquationToDateTime(string ValueEquation)
        {
            return ValueEquationToDateTime(ValueEquation, DateTime.UtcNow);
        }
        /// <summary>
        /// Splits on single spaces, so a null or empty equation returns dt unchanged. Two spaces in
        /// a row, as in "Now  + 3 Days", produce an empty second token that matches no sign, and
        /// the result is dt.
        /// </summary>
        private static DateTime ValueEquationToDateTime(string valueEquation, DateTime dt)
        {
            DateTime d = dt;
            
            if (string.IsNullOrEmpty(valueEquation) == false)
                d = ValueEquationToDateTime(valueEquation.Split(' '), dt);

            return d;
        }
        /// <summary>
        /// Reads the tokens as a base, then an optional sign, amount and unit. A form it does not
        /// recognise returns dt unchanged, while a recognised offset is applied to DateTime.UtcNow
        /// read at that moment. The amount is read through Conversion.ReadInt32 with 0 passed as
        /// the default.
        /// </summary>
        private static DateTime ValueEquationToDateTime(string[] valueEquations, DateTime dt)
        {
            DateTime d = dt;

            if (valueEquations != null && valueEquations.Length > 0)
            {
                int value = 0;

                switch (valueEquations[0])
                {
                    // For the base "Now", all four tokens are needed for an offset: "Now + 3 Days"
                    // gives UtcNow plus three days. "Now", "Now +" and "Now + 3" have fewer than
                    // four tokens and give UtcNow itself. The units are Years, Months, Days,
                    // Hours, Minutes and Seconds. "TimeStamp", any other unit, or a sign other
                    // than "+" or "-" keeps dt.
                    case "Now":
                        if (valueEquations.Length > 3)
                        {
                            switch (valueEquations[1])
                            {
                                case "+":
                                    switch (valueEquations[3])
                                    {
                                        case "TimeStamp":
                                            break;
                                        case "Years":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddYears(value);
                                            break;
                                        case "Months":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddMonths(value);
                                            break;
                                        case "Days":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddDays(value);
                                            break;
                                        case "Hours":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddHours(value);
                                            break;
                                        case "Minutes":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddMinutes(value);
                                            break;
                                        case "Seconds":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddSeconds(value);
                                            break;
                                        default:
                                            break;
                                    }

                                    break;
                                // The minus branch negates the amount, so "Now - 30 Minutes" gives
                                // UtcNow.AddMinutes(-30). A negative amount such as "-5" turns
                                // this branch into a forward shift.
                                case "-":
                                    switch (valueEquations[3])
                                    {
                                        case "TimeStamp":
                                            break;
                                        case "Years":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddYears(-value);
                                            break;
                                        case "Months":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddMonths(-value);
                                            break;
                                        case "Days":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddDays(-value);
                                            break;
                                        case "Hours":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddHours(-value);
                                            break;
                                        case "Minutes":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddMinutes(-value);
                                            break;
                                        case "Seconds":
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddSeconds(-value);
                                            break;
                                        default:
                                            break;
                                    }

                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                            d = DateTime.UtcNow;

                        break;
                    // For the base "Now.Year", only years can be added, and the unit token is
                    // optional. "Now.Year - 18" and "Now.Year - 18 Years" both give
                    // UtcNow.AddYears(-18), while "Now.Year - 18 Months" keeps dt. A lone
                    // "Now.Year" gives UtcNow, and "Now.Year +" with no amount keeps dt.
                    case "Now.Year":
                        if (valueEquations.Length > 1)
                        {
                            switch (valueEquations[1])
                            {
                                case "+":
                                    if (valueEquations.Length > 3)
                                    {
                                        if (valueEquations[3] == "Years")
                                        {
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddYears(value);
                                        }
                                    }
                                    else if (valueEquations.Length > 2)
                                    {
                                        value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                        d = DateTime.UtcNow.AddYears(value);
                                    }

                                    break;
                                case "-":
                                    if (valueEquations.Length > 3)
                                    {
                                        if (valueEquations[3] == "Years")
                                        {
                                            value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                            d = DateTime.UtcNow.AddYears(-value);
                                        }
                                    }
                                    else if (valueEquations.Length > 2)
                                    {
                                        value = Conversion.ReadInt32((object)valueEquations[2], 0);
                                        d = DateTime.UtcNow.AddYears(-value);
                                    }

                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                            d = DateTime.UtcNow;

                        break;
                    // Any other base word keeps dt, so an unrecognised equation acts as a bound
                    // equal to the current time passed in.
                    default:
                        break;
                }
            }

            return d;
        }
    }
}
