/*
 * Static helpers validate incoming field values against a ColumnDef. CheckContents picks a path
 * from the column's DataType text, converts the string value and hands it to a typed
 * Check*Contents method that tests nullability, length, fixed bounds, bound equations and allowed
 * Values. The Check*Changes methods compare a current and a proposed value and report
 * FieldNotEditable when they differ under a column, or sub-column, that is not Editable. Composite
 * values are checked part by part against the sub-definitions in col.Columns, and the nested
 * responses are gathered into one Response through AddResponse. The MinValue of each signed
 * numeric type and of DateTime marks a value as not provided, and the signed numeric and DateTime
 * Read* helpers, which swallow conversion failures, default to those same markers.
 */
using System;
using System.Xml;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Security.Principal;
using System.Text;
using System.ComponentModel;
using Elledor.App.Common.Validate;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;
using PhoneNumbers = Elledor.Web.Service.DataContracts.Resource.PhoneNumbers;
using CValidate = Elledor.App.Common.Validate.CValidate;
using ContentValidationType = Elledor.App.Common.Validate.ContentValidationType;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Browsable(false) from System.ComponentModel keeps the class out of designer property
    /// browsers. Every member is static, so callers use it without creating an instance.
    /// </summary>
    [Browsable(false)]
    public class DataValidate
    {
        #region CheckContents ...



        #region CheckContents (All Cases)


        /// <summary>
        /// Validates the contents of data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="fieldValue">field name and value pair to check</param>
        /// <returns>returns a Response object containing the success of the check and any errors</returns>
        public static Response CheckContents(UserMeMobile userdetail, ColumnDef col, FieldValue fieldValue)
        {
            // Passes int.MinValue when the caller has no record index and IsNewRecord false. For
            // date columns, false means the Now-based equation bounds are not applied.
            return CheckContents(userdetail, col, int.MinValue, fieldValue, false);
        }


        public static Response CheckContents(UserMeMobile userdetail, ColumnDef col, int index, FieldValue fieldValue)
        {
            // Same as the full overload with IsNewRecord false, so date columns skip their
            // ValueMinimimEquation and ValueMaximumEquation checks on this path.
            return CheckContents(userdetail, col, index, fieldValue, false);
        }


        /// <summary>
        /// Validates the contents of data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="fieldValue">field name and value pair to check</param>
        /// <returns>returns a Response object containing the success of the check and any errors</returns>
        public static Response CheckContents(UserMeMobile userdetail, ColumnDef col, int index, FieldValue fieldValue, bool IsNewRecord)
        {
            // Each call starts its own Response and only adds errors to it. Result is not set
            // here, so callers that need a pass/fail flag read ErrorCollection.Count or use a
            // composite method that sets Result.
            Response resp = new Response();
            // The switch matches the DataType text exactly and case-sensitively. Both the display
            // labels (such as "Short (16 bit)") and the framework type names (such as
            // "System.Int16") are accepted, and any other text reaches the default case as a
            // critical error.
            switch (col.DataType)
            {
                case "String":
                case "System.String":
                    // The string branch has no try/catch. Empty values and the nullable rule are
                    // handled inside CheckStringContents rather than here.
                    resp.AddResponse(CheckStringContents(userdetail, col, fieldValue.Value, index, fieldValue));
                    break;

                case "Short (16 bit)":
                case "System.Int16":
                case "Int16":
                    // An empty or null value on a non-nullable column is reported as Required and
                    // no conversion is tried. On a nullable column the empty value falls through
                    // and produces no error at all.
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        // The try covers both the conversion and the typed check. A failure in
                        // either one lands in the catch below, including a ValueMinimim or
                        // equation text on the column that Int16.Parse cannot read.
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // Convert.ToInt16 parses with the current culture. "abc" throws
                                // FormatException and "70000" throws OverflowException, and both
                                // become InvalidValue. "-32768" converts to Int16.MinValue, which
                                // CheckInt16Contents treats as not provided.
                                resp.AddResponse(CheckInt16Contents(userdetail, col, Convert.ToInt16(fieldValue.Value), index, fieldValue));
                            }
                        }
                        catch
                        {
                            // Every exception in the branch is collapsed into a single
                            // InvalidValue entry for this field. A caller cannot tell a bad input
                            // value from an unreadable bound on the column definition.
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Integer (32 bit)":
                case "System.Int32":
                case "Int32":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // Same pattern as Int16: "3000000000" overflows Int32 and is
                                // caught as InvalidValue, while "-2147483648" equals
                                // Int32.MinValue and is treated as not provided.
                                resp.AddResponse(CheckInt32Contents(userdetail, col, Convert.ToInt32(fieldValue.Value), index, fieldValue));
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Long (64 bit)":
                case "System.Int64":
                case "Int64":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // Int64 accepts the full long range. Only text outside it, or text
                                // that is not an integer, lands in the catch.
                                resp.AddResponse(CheckInt64Contents(userdetail, col, Convert.ToInt64(fieldValue.Value), index, fieldValue));
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Double":
                case "System.Double":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // A new FieldValue carrying the same name and value is passed
                                // here, while the integer branches pass the caller's fieldValue
                                // itself.
                                resp.AddResponse(CheckDoubleContents(userdetail, col, Convert.ToDouble(fieldValue.Value), index, new FieldValue(fieldValue.FieldName, fieldValue.Value)));
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Date Time":
                case "Date":
                case "System.DateTime":
                case "DateTime":
                    // The null-or-zero-length test is equivalent to string.IsNullOrEmpty, which
                    // the other branches use.
                    if (col.IsNullable == false && (fieldValue.Value == null || fieldValue.Value.Length == 0))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                DateTime dt = DateTime.MinValue;
                                // CValidate.DateSafe parses into dt. When it reports failure, the
                                // value is InvalidValue and no bound checks run.
                                if (CValidate.DateSafe(fieldValue.Value, out dt) == false)
                                {
                                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                                }
                                else
                                {
                                    // The FieldValue sent on carries the parsed date re-rendered
                                    // by BusinessCulture.DateTimeToString in the user's culture,
                                    // not the raw input text. IsNewRecord is forwarded only in
                                    // this branch, so only date columns react to it.
                                    resp.AddResponse(CheckDateTimeContents(userdetail, col, dt, index, new FieldValue(fieldValue.FieldName, BusinessCulture.DateTimeToString(userdetail.UserCultureName, dt)), IsNewRecord));
                                }
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Decimal":
                case "System.Decimal":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // Convert.ToDecimal parses with the current thread culture, so the
                                // accepted decimal separator follows that culture. Decimal has no
                                // Values list check in CheckDecimalContents.
                                resp.AddResponse(CheckDecimalContents(userdetail, col, Convert.ToDecimal(fieldValue.Value), index, new FieldValue(fieldValue.FieldName, fieldValue.Value)));
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "Boolean (T/F)":
                case "System.Boolean":
                case "Boolean":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // The converted value is discarded; the call only tests that the
                                // text parses. Boolean parsing accepts "true" or "False" in any
                                // letter case with surrounding spaces, while "1" or "yes" throws
                                // and is reported as InvalidValue.
                                Convert.ToBoolean(fieldValue.Value);
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;

                case "System.Byte[]":
                case "Byte[]":
                    // Binary columns are not validated by content. Every value, even an empty one,
                    // yields a CriticalError built directly with a fixed message rather than
                    // through BusinessCulture.
                    resp.ErrorCollection.Add(new Error(ErrorCode.CriticalError, "Elledor.App.Common.Business.CheckChanges.DataValidate; The method or operation is not implemented."));
                    break;

                case "System.Guid":
                case "Guid":
                    if (col.IsNullable == false && string.IsNullOrEmpty(fieldValue.Value))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                    }
                    else
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(fieldValue.Value))
                            {
                                // Constructing the Guid is only a format test, and the instance is
                                // discarded. Text the Guid constructor rejects throws and is
                                // reported as InvalidValue.
                                Guid v = new Guid(fieldValue.Value);
                            }
                        }
                        catch
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                        }
                    }
                    break;
                default:
                    // A DataType text with no matching case is reported as a CriticalError for
                    // every value, so a new type label must be added to this switch before its
                    // columns can pass.
                    resp.ErrorCollection.Add(new Error(ErrorCode.CriticalError, "Elledor.App.Common.Business.CheckChanges.DataValidate; The method or operation is not implemented."));
                    break;
            }

            return resp;
        }
        #endregion CheckContents (All)


        #region CheckContents (Strings)
        /// <summary>
        /// The three outcomes are exclusive in order: empty, then too long, then content rules. An
        /// over-length value is reported only as FieldLengthExceed and never reaches ValidateText
        /// or the Values list.
        /// </summary>
        private static Response CheckStringContents(UserMeMobile userdetail, ColumnDef col, string data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            if (string.IsNullOrEmpty(data))
            {
                if (col.IsNullable == false)
                {
                    // An empty string on a nullable column returns an empty Response, so optional
                    // text is accepted without further checks.
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else if (data.Length > col.MaxLength && col.MaxLength > 0)
            {
                // The length limit applies only when MaxLength is positive, so zero or a negative
                // value disables it. With MaxLength 10, an 11-character value gets
                // FieldLengthExceed, and a 10-character value goes on to the content checks.
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldLengthExceed, new FieldValue[] { fieldValue }, index));
            }
            else
            {
                //Validate type 
                if (CValidate.ValidateText(data, col.MaxLength, col.ValidationTypeInt, col.CustomRegularExpression, col.IsNullable, col.ValueMinimim, col.ValueMaximum) == false)
                {
                    // CValidate.ValidateText receives the column's validation type, custom regular
                    // expression, nullability and min/max text. Any false result becomes one
                    // InvalidValue entry.
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                }

                // When the column lists allowed Values, the text must be contained in that list as
                // well. A value can therefore collect two InvalidValue entries, one from
                // ValidateText and one from this membership test.
                if (col.Values != null && col.Values.Count > 0)
                {
                    if (col.Values.Contains(data) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (Int16)
        /// <summary>
        /// Called from CheckContents with an already converted value, or directly by callers that
        /// hold an Int16. Each failed rule adds its own InvalidValue, so a value both below
        /// ValueMinimim and outside Values yields two errors.
        /// </summary>
        public static Response CheckInt16Contents(UserMeMobile userdetail, ColumnDef col, Int16 data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            // Int16.MinValue stands for "not provided", matching the default of ReadInt16. A real
            // value of -32768 is therefore treated as missing: Required on a non-nullable column,
            // and otherwise accepted without range checks.
            if (data == Int16.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    // The bound text is parsed on every call with Int16.Parse. A bound that cannot
                    // be parsed throws out of this method, and the catch in CheckContents turns
                    // that into InvalidValue when called from there.
                    if (data.CompareTo(Int16.Parse(col.ValueMinimim)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(Int16.Parse(col.ValueMaximum)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }


                if (string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    // The equation is first turned into text by ValueEquationToString. Only a
                    // "Now.Year" equation yields an integer string; with "Now.Year - 100" and a
                    // current year Y, the minimum is Y - 100. A "Now" equation produces a date
                    // string and an unrecognized one an empty string, and Parse throws on both.
                    if (data.CompareTo(Int16.Parse(DataValidate.ValueEquationToString(col.ValueMinimimEquation))) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    if (data.CompareTo(Int16.Parse(DataValidate.ValueEquationToString(col.ValueMaximumEquation))) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                // Membership is tested on data.ToString(), so the Values list must hold the plain
                // invariant-looking integer text: "+5" or "05" in the list would not match the
                // value 5.
                if (col.Values != null && col.Values.Count > 0)
                {
                    if (col.Values.Contains(data.ToString()) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (Int32)
        public static Response CheckInt32Contents(UserMeMobile userdetail, ColumnDef col, Int32 data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckInt32Contents(userdetail, col, data, int.MinValue, fieldValue);
        }


        /// <summary>
        /// Mirrors CheckInt16Contents for Int32: sentinel test, fixed bounds, equation bounds, then
        /// the Values list, each adding its own InvalidValue.
        /// </summary>
        public static Response CheckInt32Contents(UserMeMobile userdetail, ColumnDef col, Int32 data, Int32 index, FieldValue fieldValue)
        {
            Response resp = new Response();

            // Int32.MinValue is the "not provided" marker, the same default ReadInt32 returns and
            // the value the blood pressure paths pass for missing parts.
            if (data == Int32.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    if (data.CompareTo(Int32.Parse(col.ValueMinimim)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(Int32.Parse(col.ValueMaximum)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }


                if (string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    // As in the Int16 check, "Now.Year + 1" evaluates to the current year plus one
                    // as text and is parsed as the minimum. Month, day or time based equations do
                    // not produce a parsable integer here.
                    if (data.CompareTo(Int32.Parse(DataValidate.ValueEquationToString(col.ValueMinimimEquation))) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    if (data.CompareTo(Int32.Parse(DataValidate.ValueEquationToString(col.ValueMaximumEquation))) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (col.Values != null && col.Values.Count > 0)
                {
                    // Values are compared as text, as in the other integer checks.
                    if (col.Values.Contains(data.ToString()) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (Int64)
        /// <summary>
        /// Int64 counterpart of the Int16 and Int32 checks, with Int64.MinValue as the "not
        /// provided" marker and the same order of bound, equation and Values tests.
        /// </summary>
        public static Response CheckInt64Contents(UserMeMobile userdetail, ColumnDef col, Int64 data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            if (data == Int64.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    if (data.CompareTo(Int64.Parse(col.ValueMinimim)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(Int64.Parse(col.ValueMaximum)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }


                if (string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    if (data.CompareTo(Int64.Parse(DataValidate.ValueEquationToString(col.ValueMinimimEquation))) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    // A bound that does not parse as a long throws out of this method. Only the
                    // CheckContents path catches that exception and turns it into InvalidValue.
                    if (data.CompareTo(Int64.Parse(DataValidate.ValueEquationToString(col.ValueMaximumEquation))) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (col.Values != null && col.Values.Count > 0)
                {
                    if (col.Values.Contains(data.ToString()) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (Decimal)
        public static Response CheckDecimalContents(UserMeMobile userdetail, ColumnDef col, decimal data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDecimalContents(userdetail, col, data, int.MinValue, fieldValue);
        }


        /// <summary>
        /// Decimal check: sentinel, fixed bounds, then equation bounds. Unlike the integer checks,
        /// there is no Values list test.
        /// </summary>
        public static Response CheckDecimalContents(UserMeMobile userdetail, ColumnDef col, decimal data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            // Decimal.MinValue is the "not provided" marker and is also ReadDecimal's default.
            if (data == Decimal.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    // Decimal.Parse reads the bound with the current culture, so a bound like
                    // "1.5" depends on the thread culture's decimal separator.
                    if (data.CompareTo(Decimal.Parse(col.ValueMinimim)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(Decimal.Parse(col.ValueMaximum)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }


                if (string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    // Equation bounds go through ValueEquationToString; "Now.Year - 18" becomes
                    // the current year minus 18, parsed as a decimal.
                    if (data.CompareTo(Decimal.Parse(DataValidate.ValueEquationToString(col.ValueMinimimEquation))) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    if (data.CompareTo(Decimal.Parse(DataValidate.ValueEquationToString(col.ValueMaximumEquation))) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (Double)
        public static Response CheckDoubleContents(UserMeMobile userdetail, ColumnDef col, double data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDoubleContents(userdetail, col, data, int.MinValue, fieldValue);
        }


        /// <summary>
        /// Double check with the same sentinel, bound and equation order as the Decimal check and
        /// no Values list test.
        /// </summary>
        public static Response CheckDoubleContents(UserMeMobile userdetail, ColumnDef col, double data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            // Double.MinValue marks "not provided" and is ReadDouble's default. The exact-equality
            // test is enough here because the marker is assigned, not computed.
            if (data == Double.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    // double.Parse uses the current culture. CompareTo orders NaN below every
                    // number, so a NaN value fails any minimum bound.
                    if (data.CompareTo(double.Parse(col.ValueMinimim)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(double.Parse(col.ValueMaximum)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }


                if (string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    if (data.CompareTo(double.Parse(DataValidate.ValueEquationToString(col.ValueMinimimEquation))) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    if (data.CompareTo(double.Parse(DataValidate.ValueEquationToString(col.ValueMaximumEquation))) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents (BloodPressure)
        public static Response CheckBloodPressureContents(UserMeMobile userToken, ColumnDef col, BloodPressure data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckBloodPressureContents(userToken, col, data, int.MinValue, fieldValue);
        }


        /// <summary>
        /// This method validates blood pressure data according to its column definition.
        /// </summary>
        /// <param name="userToken">the user requesting the validation</param>
        /// <param name="col">the identifying column for the data being validated</param>
        /// <param name="data">a string representation of the blood pressure</param>
        /// <param name="index">the index of the record</param>
        public static Response CheckBloodPressureContents(UserMeMobile userToken, ColumnDef col, String data, Int32 index, FieldValue fieldValue)
        {
            // Builds a BloodPressure from the text and validates it with the typed overload. Any
            // exception the BloodPressure constructor throws happens before that overload's try
            // block and reaches the caller.
            return CheckBloodPressureContents(userToken, col, new BloodPressure(data), index, fieldValue);
        }


        public static Response CheckBloodPressureContents(UserMeMobile userToken, ColumnDef col, BloodPressure data, Int32 index, FieldValue fieldValue)
        {
            Response resp = new Response();
            try
            {
                // BloodPressure.IsMinValue decides whether the reading counts as not provided. In
                // that case only the column's nullability matters, and the parts are not checked.
                if (BloodPressure.IsMinValue(data))
                {
                    if (!col.IsNullable)
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
                else
                {
                    // Each part is validated against its own sub-definition in col.Columns, under
                    // a field name such as "Pressure.Systolic". A definition without a "Systolic"
                    // or "Diastolic" entry throws KeyNotFoundException, which the catch below
                    // records as a critical error.
                    resp.AddResponse(DataValidate.CheckInt32Contents(userToken, col.Columns["Systolic"], data.Systolic, index, new FieldValue(fieldValue.FieldName + ".Systolic", data.Systolic)));
                    resp.AddResponse(DataValidate.CheckInt32Contents(userToken, col.Columns["Diastolic"], data.Diastolic, index, new FieldValue(fieldValue.FieldName + ".Diastolic", data.Diastolic)));
                }

                // Result is set from the error count here, unlike the primitive checks above,
                // which leave Result untouched.
                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                // Any exception ends the method with one CriticalErrorBuilder entry naming this
                // method, and Result false. Errors already collected stay in the collection.
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.Web.Service.DataContracts.DataValidate.CheckBloodPressureContents()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckChanges (BloodPressure)
        public static Response CheckBloodPressureChanges(UserMeMobile userToken, ColumnDef col, BloodPressure currentData, BloodPressure newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckBloodPressureChanges(userToken, col, currentData, newData, int.MinValue, fieldName);
        }


        /// <summary>
        /// This method validates blood pressure data according to its column definition.
        /// </summary>
        /// <param name="userToken">the user requesting the validation</param>
        /// <param name="col">the identifying column for the data being validated</param>
        /// <param name="currentData">the current blood pressure</param>
        /// <param name="newData">the proposed new blood pressure</param>
        /// <param name="index">the record index</param>
        /// <returns>returns true if the changes are valid</returns>
        public static Response CheckBloodPressureChanges(UserMeMobile userToken, ColumnDef col, BloodPressure currentData, BloodPressure newData, int index, string fieldName)
        {
            // Two paths exist: a locked column compares the whole reading, while an editable
            // column compares each part under its own sub-column's Editable flag.
            Response resp = new Response();
            try
            {
                if (!col.Editable)
                {
                    // With both values null there is nothing to compare. A null current reading
                    // paired with a non-null new one is a change; otherwise BloodPressure.Equals
                    // decides. Both readings are rendered with Convert.ToString, so a null side
                    // shows as an empty string.
                    if (currentData != null || newData != null)
                        if (currentData == null || !currentData.Equals(newData))
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, Convert.ToString(currentData)), new FieldValue(fieldName, Convert.ToString(newData)) }, index));
                }
                else
                {
                    // A missing reading becomes Int32.MinValue for its parts, so adding a reading
                    // where none existed counts as a change for each part. The change is an error
                    // only if that part's sub-column is not Editable.
                    resp.AddResponse(DataValidate.CheckInt32Changes(userToken, col.Columns["Systolic"],
                        currentData == null ? Int32.MinValue : currentData.Systolic,
                        newData == null ? Int32.MinValue : newData.Systolic,
                        index, fieldName + ".Systolic"));
                    resp.AddResponse(DataValidate.CheckInt32Changes(userToken, col.Columns["Diastolic"],
                        currentData == null ? Int32.MinValue : currentData.Diastolic,
                        newData == null ? Int32.MinValue : newData.Diastolic,
                        index, fieldName + ".Diastolic"));
                }

                // Result mirrors whether any error was collected.
                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.Web.Service.DataContracts.DataValidate.CheckBloodPressureChanges()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckContents (Measure)
        public static Response CheckMeasureContents(UserMeMobile userToken, ColumnDef col, Measure data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckMeasureContents(userToken, col, data, int.MinValue, fieldValue);
        }


        public static Response CheckMeasureContents(UserMeMobile userToken, ColumnDef col, Measure data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();
            // Measure.IsMinValue marks an unset measure. Only the Required rule applies then. This
            // method has no try/catch, so a missing "Units" or "Magnitude" sub-column throws to
            // the caller.
            if (Measure.IsMinValue(data))
            {
                if (!col.IsNullable)
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
            }
            else
            {
                // The units text first gets the ordinary string checks of the "Units" sub-column.
                // The FieldValue is named plain "Units", without the parent field name.
                resp.AddResponse(DataValidate.CheckStringContents(userToken, col.Columns["Units"], data.Units, index, new FieldValue("Units", data.Units)));
                // Units must also be recognised by
                // ReferenceData.UnitOfMeasures.ParsableUnitOfMeasure. Text that passes the string
                // rules can still fail here and gets its own InvalidValue tagged with the caller's
                // RecordIndex.
                if (!ReferenceData.UnitOfMeasures.ParsableUnitOfMeasure(data.Units))
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue("Units", data.Units, fieldValue.RecordIndex) }, index));
                    resp.Result = false;
                }
                // The magnitude goes through the Double rules of the "Magnitude" sub-column, where
                // Double.MinValue would be treated as not provided.
                resp.AddResponse(DataValidate.CheckDoubleContents(userToken, col.Columns["Magnitude"], data.Magnitude, index, new FieldValue("Magnitude", data.Magnitude)));
            }

            return resp;
        }
        #endregion


        #region CheckMeasureChanges
        public static Response CheckMeasureChanges(UserMeMobile userToken, ColumnDef col, Measure currentData, Measure newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckMeasureChanges(userToken, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckMeasureChanges(UserMeMobile userToken, ColumnDef col, Measure currentData, Measure newData, int index, string fieldName)
        {
            Response resp = new Response();
            // Only a locked column is checked, by comparing the whole measure. An editable column
            // returns an empty Response without looking at units or magnitude separately.
            if (!col.Editable)
            {
                if (currentData != null || newData != null)
                    if (currentData == null || !currentData.Equals(newData))
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, Convert.ToString(currentData)), new FieldValue(fieldName, Convert.ToString(newData)) }, index));
            }

            return resp;
        }
        #endregion

      
        #region CheckContents (Contacts)
        public static Response CheckContactContents(UserMeMobile userToken, ColumnDef col, Contact data, FieldValue fieldValue)
        {
            // Delegates with int.MinValue as the record index.
            return CheckContactContents(userToken, col, data, int.MinValue, fieldValue);
        }


        public static Response CheckContactContents(UserMeMobile userToken, ColumnDef col, Contact data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();
            // An unset contact, as judged by Contact.IsMinValue, only triggers Required on
            // non-nullable columns.
            if (Contact.IsMinValue(data))
            {
                if (!col.IsNullable)
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
            }
            else
            {
                // A blank name is InvalidValue whether or not a number is present. The entry uses
                // the name "ContactName" and the caller's RecordIndex.
                if (string.IsNullOrEmpty(data.Name))
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue("ContactName", data.Name, fieldValue.RecordIndex) }, index));
                }
                // A null Number skips all number checks. In that case the name's sub-column rules
                // are not applied either.
                if (data.Number != null)
                {
                    // A phone set that IsEmpty reports as empty is InvalidValue. The string and
                    // phone checks below run only when at least one number is present, by that
                    // test.
                    if (data.Number.IsEmpty())
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue("ContactNumber", "", fieldValue.RecordIndex) }, index));
                    }
                    else
                    {
                        // The name's sub-column rules, such as length and pattern, run only on
                        // this path. A contact with a name and no usable number gets only the
                        // blank-name test above.
                        resp.AddResponse(CheckStringContents(userToken, col.Columns["ContactName"], data.Name, index, new FieldValue("ContactName", data.Name)));
                        resp.AddResponse(CheckPhoneCategoriesContents(userToken, col.Columns["ContactNumber"], data.Number, index, new FieldValue("ContactNumber")));
                    }
                }
            }

            return resp;
        }


        #region CheckContents (PhoneCategories)
        /// <summary>
        /// A null phone set passes with Result true. One of two strategies is chosen: the column
        /// itself validates each number, or each number has its own sub-column.
        /// </summary>
        public static Response CheckPhoneCategoriesContents(UserMeMobile userToken, ColumnDef col, PhoneNumbers data, int index, FieldValue fieldValue)
        {
            Response resp = new Response();
            try
            {
                // col.Columns is read once. The branches below depend on its Count and on its
                // keys.
                IDictionary<String, ColumnDef> columns = col.Columns;

                if (data != null)
                {
                    // With no sub-columns and a PhoneNumbers validation type, every non-empty
                    // number is run through CheckContents with the same column. All such entries
                    // carry col.Name as the field name and Int32.MinValue as text for the record
                    // index.
                    if (columns.Count == 0 && col.ValidationType == ContentValidationType.PhoneNumbers)
                    {
                        if (!string.IsNullOrEmpty(data.Fax))
                        {
                            // Empty categories are skipped in this branch, so a set with only
                            // Mobile filled is checked once and cannot raise Required for the
                            // other six.
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Fax, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Home))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Home, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Main))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Main, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Mobile))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Mobile, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Other))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Other, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Pager))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Pager, Int32.MinValue.ToString())));
                        }
                        if (!string.IsNullOrEmpty(data.Work))
                        {
                            resp.AddResponse(CheckContents(userToken, col, index, new FieldValue(col.Name, data.Work, Int32.MinValue.ToString())));
                        }
                    }
                    else
                    {
                        // In this branch, all seven categories are checked, including empty ones,
                        // each against its own sub-column and named like "Phone.Fax". A
                        // non-nullable sub-column therefore raises Required for a blank category,
                        // and a missing key throws into the catch.
                        resp.AddResponse(CheckContents(userToken, columns["Fax"], index, new FieldValue(fieldValue.FieldName + ".Fax", data.Fax, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Home"], index, new FieldValue(fieldValue.FieldName + ".Home", data.Home, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Main"], index, new FieldValue(fieldValue.FieldName + ".Main", data.Main, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Mobile"], index, new FieldValue(fieldValue.FieldName + ".Mobile", data.Mobile, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Other"], index, new FieldValue(fieldValue.FieldName + ".Other", data.Other, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Pager"], index, new FieldValue(fieldValue.FieldName + ".Pager", data.Pager, Int32.MinValue.ToString())));
                        resp.AddResponse(CheckContents(userToken, columns["Work"], index, new FieldValue(fieldValue.FieldName + ".Work", data.Work, Int32.MinValue.ToString())));
                    }
                }

                // Result reflects whether any nested check added an error.
                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                // Exceptions, including KeyNotFoundException from a missing sub-column, become one
                // critical error. The name passed for the error source is the fixed text given
                // here.
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidatePhoneNumbers()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckChanges (PhoneCategories)
        public static Response CheckPhoneCategoriesChanges(UserMeMobile userToken, ColumnDef col, PhoneNumbers currentData, PhoneNumbers newData, int index)
        {
            Response resp = new Response();
            try
            {
                // Only locked columns are examined. The comparison rules match the blood pressure
                // change check: both null is no change, a null current value paired with a
                // non-null new one is a change, and otherwise PhoneNumbers.Equals decides.
                if (!col.Editable)
                {
                    if (currentData != null || newData != null)
                    {
                        if (currentData == null || !currentData.Equals(newData))
                        {
                            // The error carries only col.Name, not the old and new numbers. Result
                            // is also set here, and the count test below sets it again.
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(col.Name) }, index));
                            resp.Result = false;
                        }
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateChangesPhoneCategories()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion
        #endregion


        #region CheckContents (Addresses)
        /// <summary>
        /// Validates each address in the list with the single-address overload, using the same
        /// index and fieldValue for all of them. A null list returns an empty Response, and Result
        /// is not set here.
        /// </summary>
        public static Response CheckAddressContents(UserMeMobile userdetail, ColumnDef col, List<Address> data, int index, FieldValue fieldValue, ICountryState countryState)
        {            
            Response resp = new Response();
            if (data != null)
            {
                foreach (Address a in data)
                {
                    resp.AddResponse(CheckAddressContents(userdetail, col, a, index, fieldValue, countryState));
                }
            }
            return resp;
        }


        /// <summary>
        /// Runs one check per address part in a fixed order, then adds reference-data checks for
        /// the address type, country and state. Any exception, such as a missing sub-column key,
        /// becomes a single critical error.
        /// </summary>
        public static Response CheckAddressContents(UserMeMobile userdetail, ColumnDef col, Address data, int index, FieldValue fieldValue, ICountryState countryState)
        {
            Response resp = new Response();

            try
            {
                if (Address.IsMinValue(data))
                {
                    if (!col.IsNullable)
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
                else
                {
                    // CheckContents dispatches on each sub-column's DataType, so address parts get
                    // the string rules of their own definitions. Field names are prefixed, e.g.
                    // "Addr.AddressLine1".
                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["AddressLine1"], index, new FieldValue(fieldValue.FieldName + ".AddressLine1", data.AddressLine1)));
                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["AddressLine2"], index, new FieldValue(fieldValue.FieldName + ".AddressLine2", data.AddressLine2)));

                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["AddressType"], index, new FieldValue(fieldValue.FieldName + ".AddressType", data.AddressType)));
                    // Beyond the column rules, a non-empty AddressType must be accepted by
                    // ReferenceData.AddressTypes.ParsableAddressType. An empty type is left to the
                    // sub-column's nullability.
                    if (!string.IsNullOrEmpty(data.AddressType) && !ReferenceData.AddressTypes.ParsableAddressType(data.AddressType))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".AddressType", data.AddressType) }, index));
                        resp.Result = false;
                    }

                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["City"], index, new FieldValue(fieldValue.FieldName + ".City", data.City)));

                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["CountryName"], index, new FieldValue(fieldValue.FieldName + ".CountryName", data.CountryName)));
                    // Country names are looked up only when a country is given and a countryState
                    // lookup was supplied. With countryState null, any country text that passes
                    // the column rules is accepted.
                    if (!string.IsNullOrEmpty(data.CountryName) && countryState != null && countryState.IsValidCountryName(data.CountryName) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".CountryName", data.CountryName) }, index));
                        resp.Result = false;
                    }

                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["PostalCode"], index, new FieldValue(fieldValue.FieldName + ".PostalCode", data.PostalCode)));

                    resp.AddResponse(DataValidate.CheckContents(userdetail, col.Columns["StateName"], index, new FieldValue(fieldValue.FieldName + ".StateName", data.StateName)));
                    // Same lookup for the state name, gated on a non-empty state and a non-null
                    // countryState.
                    if (!string.IsNullOrEmpty(data.StateName) && countryState != null && countryState.IsValidStateName(data.StateName) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".StateName", data.StateName) }, index));
                        resp.Result = false;
                    }

                    // With a state present, CheckCountryStateNames repeats the state and country
                    // lookups and adds the pair check. An unknown state name therefore gets an
                    // InvalidValue entry both from the line above and from that method.
                    if (!string.IsNullOrEmpty(data.StateName))
                    {
                        resp.AddResponse(DataValidate.CheckCountryStateNames(userdetail, data.CountryName, data.StateName, index, fieldValue.FieldName + ".CountryName", fieldValue.FieldName + ".StateName", countryState));
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userdetail.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateAddress()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Addresses)
        public static Response CheckAddressChanges(UserMeMobile userToken, ColumnDef col, List<AddressCodes> currentData, List<Address> newData, int index)
        {
            // Each AddressCodes element is returned as an Address by the identity delegate, then
            // compared with the Address overload. A null current list stays null.
            return CheckAddressChanges(userToken, col, currentData == null? null : currentData.ConvertAll<Address>(delegate(AddressCodes ac) { return ac; }), newData, index);
        }


        /// <summary>
        /// Only runs when a non-empty current list and a non-null new list exist. Otherwise, with
        /// an empty or null current list, any new addresses pass without change checks.
        /// </summary>
        public static Response CheckAddressChanges(UserMeMobile userToken, ColumnDef col, List<Address> currentData, List<Address> newData, int index)
        {
            Response resp = new Response();
            try
            {
                if (currentData != null && currentData.Count > 0 && newData != null)
                {
                    if (!col.Editable)
                    {
                        // A locked column compares the whole lists with Common.ListCompare. Any
                        // non-zero result, meaning a difference, is one FieldNotEditable entry
                        // named after the column.
                        if (Common.ListCompare<Address>(currentData, newData) != 0)
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(col.Name) }, index));
                            resp.Result = false;
                        }
                    }
                    else
                    {
                        // An editable column is compared address by address, and each part follows
                        // its own sub-column's Editable flag.
                        foreach (Address an in newData)
                        {
                            // Old and new addresses are paired by AddressType using List.Find,
                            // which returns the first match. A new address whose type is absent
                            // from the current list is not compared. With current [Home] and new
                            // [Home, Work], only Home is checked.
                            Address ao = currentData.Find(delegate(Address ad) { return ad.AddressType == an.AddressType; });
                            if (ao != null)
                            {
                                // Field names here are built from col.Name, not from a
                                // caller-supplied field name as in the contents check.
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressLine1"], ao.AddressLine1, an.AddressLine1, index, col.Name + ".AddressLine1"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressLine2"], ao.AddressLine2, an.AddressLine2, index, col.Name + ".AddressLine2"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressType"], ao.AddressType, an.AddressType, index, col.Name + ".AddressType"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["City"], ao.City, an.City, index, col.Name + ".City"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["CountryName"], ao.CountryName, an.CountryName, index, col.Name + ".CountryName"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["PostalCode"], ao.PostalCode, an.PostalCode, index, col.Name + ".PostalCode"));
                                resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["StateName"], ao.StateName, an.StateName, index, col.Name + ".StateName"));
                            }
                        }
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateChangesAddress()", ex));
                resp.Result = false;
            }

            return resp;
        }


        public static Response CheckAddressChanges(UserMeMobile userToken, ColumnDef col, Address currentData, Address newData, int index)
        {
            Response resp = new Response();
            try
            {
                // Nothing is checked when there is no current address, so a first address can be
                // set regardless of Editable.
                if (currentData != null)
                {
                    if (!col.Editable)
                    {
                        if (currentData != null || newData != null)
                            if (!currentData.Equals(newData))
                            {
                                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(col.Name) }, index));
                                resp.Result = false;
                            }
                    }
                    else if (newData != null)
                    {
                        // For an editable column with a new address, each part is compared under
                        // its own sub-column's Editable flag. A null new address skips this step.
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressLine1"], currentData.AddressLine1, newData.AddressLine1, index, col.Name + ".AddressLine1"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressLine2"], currentData.AddressLine2, newData.AddressLine2, index, col.Name + ".AddressLine2"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["AddressType"], currentData.AddressType, newData.AddressType, index, col.Name + ".AddressType"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["City"], currentData.City, newData.City, index, col.Name + ".City"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["CountryName"], currentData.CountryName, newData.CountryName, index, col.Name + ".CountryName"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["PostalCode"], currentData.PostalCode, newData.PostalCode, index, col.Name + ".PostalCode"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["StateName"], currentData.StateName, newData.StateName, index, col.Name + ".StateName"));
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateChangesAddress()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckContents (DriversLicense)
        /// <summary>
        /// Follows the address pattern, with two date parts whose equation bounds apply only when
        /// IsNewRecord is true. The ID source is checked against reference data.
        /// </summary>
        public static Response CheckDriversLicenseContents(UserMeMobile userToken, ColumnDef col, DriversLicense data, int index, FieldValue fieldValue, bool IsNewRecord, ICountryState countryState)
        {
            Response resp = new Response();

            try
            {
                // DriversLicense.IsMinValue marks an unset licence, and only the Required rule
                // applies then.
                if (DriversLicense.IsMinValue(data))
                {
                    if (!col.IsNullable)
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
                else
                {
                    // The country is checked first by its sub-column and then, when non-empty and
                    // a countryState lookup exists, by IsValidCountryName.
                    resp.AddResponse(DataValidate.CheckContents(userToken, col.Columns["CountryName"], index, new FieldValue(fieldValue.FieldName + ".CountryName", data.CountryName)));
                    if (!string.IsNullOrEmpty(data.CountryName) && countryState != null && countryState.IsValidCountryName(data.CountryName) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".CountryName", data.CountryName) }, index));
                        resp.Result = false;
                    }

                    // The DateTime values are passed directly. DateTime.MinValue means not
                    // provided, and the display text in the FieldValue is formatted in the user's
                    // culture.
                    resp.AddResponse(DataValidate.CheckDateTimeContents(userToken, col.Columns["Expiration"], data.ExpirationDT, index, new FieldValue(fieldValue.FieldName + ".Expiration", BusinessCulture.DateTimeToString(userToken.UserCultureName, data.ExpirationDT)), IsNewRecord));
                    resp.AddResponse(DataValidate.CheckDateTimeContents(userToken, col.Columns["Issued"], data.IssuedDT, index, new FieldValue(fieldValue.FieldName + ".Issued", BusinessCulture.DateTimeToString(userToken.UserCultureName, data.IssuedDT)), IsNewRecord));
                    resp.AddResponse(DataValidate.CheckContents(userToken, col.Columns["Number"], index, new FieldValue(fieldValue.FieldName + ".Number", data.Number)));

                    resp.AddResponse(DataValidate.CheckContents(userToken, col.Columns["Source"], index, new FieldValue(fieldValue.FieldName + ".Source", data.Source)));
                    // A non-empty Source must be accepted by
                    // ReferenceData.IdentificationSources.ParsableIdSource in addition to its
                    // sub-column rules.
                    if (!string.IsNullOrEmpty(data.Source) && !ReferenceData.IdentificationSources.ParsableIdSource(data.Source))
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".Source", data.Source) }, index));
                        resp.Result = false;
                    }

                    resp.AddResponse(DataValidate.CheckContents(userToken, col.Columns["StateName"], index, new FieldValue(fieldValue.FieldName + ".StateName", data.StateName)));
                    if (!string.IsNullOrEmpty(data.StateName) && countryState != null && countryState.IsValidStateName(data.StateName) == false)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(fieldValue.FieldName + ".StateName", data.StateName) }, index));
                        resp.Result = false;
                    }

                    // As for addresses, a present state triggers the combined country and state
                    // check, which repeats the individual lookups.
                    if (!string.IsNullOrEmpty(data.StateName))
                    {
                        resp.AddResponse(DataValidate.CheckCountryStateNames(userToken, data.CountryName, data.StateName, index, fieldValue.FieldName + ".CountryName", fieldValue.FieldName + ".StateName", countryState));
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateDriversLicense()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion


        #region CheckChanges (DriversLicense)
        public static Response CheckDriversLicenseChanges(UserMeMobile userToken, ColumnDef col, DriversLicense currentData, DriversLicense newData, int index)
        {
            Response resp = new Response();
            try
            {
                // A locked column compares whole licences. Both null is no change, a null current
                // value paired with a non-null new one is a change, and otherwise
                // DriversLicense.Equals decides.
                if (!col.Editable)
                {
                    if (currentData != null || newData != null)
                        if (currentData == null || !currentData.Equals(newData))
                        {
                            resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(col.Name) }, index));
                            resp.Result = false;
                        }
                }
                else
                {
                    // Part-by-part checks need both licences. Adding or removing a whole licence
                    // under an editable column raises nothing.
                    if (currentData != null && newData != null)
                    {
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["CountryName"], currentData.CountryName, newData.CountryName, index, col.Name + ".CountryName"));
                        // Dates are compared with DateTime.Equals, which compares ticks only, so
                        // values differing only in DateTimeKind count as unchanged.
                        resp.AddResponse(DataValidate.CheckDateTimeChanges(userToken, col.Columns["Expiration"], currentData.ExpirationDT, newData.ExpirationDT, index, col.Name + ".Expiration"));
                        resp.AddResponse(DataValidate.CheckDateTimeChanges(userToken, col.Columns["Issued"], currentData.IssuedDT, newData.IssuedDT, index, col.Name + ".Issued"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["Number"], currentData.Number, newData.Number, index, col.Name + ".Number"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["Source"], currentData.Source, newData.Source, index, col.Name + ".Source"));
                        resp.AddResponse(DataValidate.CheckStringChanges(userToken, col.Columns["StateName"], currentData.StateName, newData.StateName, index, col.Name + ".StateName"));
                    }
                }

                if (resp.ErrorCollection.Count > 0)
                    resp.Result = false;
                else
                    resp.Result = true;
            }
            catch (Exception ex)
            {
                resp.ErrorCollection.Add(BusinessCulture.CriticalErrorBuilder(userToken.UserCultureName, "Elledor.App.Common.Business.BusinessPIIProcessing.ValidateChangesDriversLicense()", ex));
                resp.Result = false;
            }

            return resp;
        }
        #endregion
      

        #region CheckContents - (Date)
        public static Response CheckDateContents(UserMeMobile userdetail, ColumnDef col, DateTime data, FieldValue fieldValue, bool IsNewRecord)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDateContents(userdetail, col, data, int.MinValue, fieldValue, IsNewRecord);
        }


        /// <summary>
        /// Date-only variant: the value and any equation result are cut to midnight before
        /// comparing. A time on the same day as a bound therefore never fails that bound.
        /// </summary>
        public static Response CheckDateContents(UserMeMobile userdetail, ColumnDef col, DateTime data, Int32 index, FieldValue fieldValue, bool IsNewRecord)
        {
            Response resp = new Response();
            // Dropping the time means any time on DateTime.MinValue's own day also counts as not
            // provided below.
            DateTime dt = new DateTime(data.Year, data.Month, data.Day);

            if (dt == DateTime.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    // ReadDateTime falls back to DateTime.MinValue for an unreadable minimum and
                    // DateTime.MaxValue for an unreadable maximum. A malformed bound text
                    // therefore never rejects a value.
                    if (dt.CompareTo(ReadDateTime(col.ValueMinimim, DateTime.MinValue)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (dt.CompareTo(ReadDateTime(col.ValueMaximum, DateTime.MaxValue)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                // Equation bounds apply only to new records, so an existing record with an old
                // date still passes a rule like "Now - 30 Days".
                if (IsNewRecord && string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    // Example: with "Now - 7 Days" the minimum is midnight seven days before
                    // today. A date eight days ago fails, and one seven days ago at any time
                    // passes.
                    DateTime dtMin = ValueEquationToDateTime(col.ValueMinimimEquation, DateTime.Now);
                    if (dt.CompareTo(new DateTime(dtMin.Year, dtMin.Month, dtMin.Day)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (IsNewRecord && string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    DateTime dtMax = ValueEquationToDateTime(col.ValueMaximumEquation, DateTime.Now);
                    if (dt.CompareTo(new DateTime(dtMax.Year, dtMax.Month, dtMax.Day)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents - (Date/Time)
        public static Response CheckDateTimeContents(UserMeMobile userdetail, ColumnDef col, DateTime data, FieldValue fieldValue, bool IsNewRecord)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDateTimeContents(userdetail, col, data, int.MinValue, fieldValue, IsNewRecord);
        }


        /// <summary>
        /// Full date and time variant: no truncation, so bounds are compared to the tick.
        /// DateTime.MinValue exactly is the "not provided" marker.
        /// </summary>
        public static Response CheckDateTimeContents(UserMeMobile userdetail, ColumnDef col, DateTime data, Int32 index, FieldValue fieldValue, bool IsNewRecord)
        {
            Response resp = new Response();

            if (data == DateTime.MinValue)
            {
                // Not Provided
                if (col.IsNullable == false)
                {
                    resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
            }
            else
            {
                // Values
                if (string.IsNullOrEmpty(col.ValueMinimim) == false)
                {
                    // Same fallbacks as the date-only check: unreadable bounds become MinValue or
                    // MaxValue and reject nothing.
                    if (data.CompareTo(ReadDateTime(col.ValueMinimim, DateTime.MinValue)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (string.IsNullOrEmpty(col.ValueMaximum) == false)
                {
                    if (data.CompareTo(ReadDateTime(col.ValueMaximum, DateTime.MaxValue)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                // Equation bounds are applied to new records only and are evaluated against the
                // current clock on each call.
                if (IsNewRecord && string.IsNullOrEmpty(col.ValueMinimimEquation) == false)
                {
                    if (data.CompareTo(ValueEquationToDateTime(col.ValueMinimimEquation)) < 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }

                if (IsNewRecord && string.IsNullOrEmpty(col.ValueMaximumEquation) == false)
                {
                    // With a maximum equation "Now", the single-token form yields DateTime.Now at
                    // the moment of checking, so any later instant on a new record is
                    // InvalidValue.
                    if (data.CompareTo(ValueEquationToDateTime(col.ValueMaximumEquation)) > 0)
                    {
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { fieldValue }, index));
                    }
                }
            }

            return resp;
        }
        #endregion


        #region CheckContents - (Qualifications)
        /// <summary>
        /// A null column definition skips every check and returns Result true.
        /// </summary>
        public static Response CheckQualifications(UserMeMobile userdetail, ColumnDef col, List<QualificationContent> qualifications, int index, FieldValue fieldValue)
        {
            Response resp = new Response();

            if (col != null)
            {
                // A null or empty list counts as not provided and raises Required only for
                // non-nullable columns.
                if (qualifications == null || qualifications.Count == 0)
                {
                    if (!col.IsNullable)
                        resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.Required, new FieldValue[] { fieldValue }, index));
                }
                else
                {
                    if (col.Columns != null && col.Columns.Count > 0)
                    {
                        // Each qualification's Code is checked against the "Code" sub-column when
                        // that key exists. Every entry uses the same field name and index, so
                        // errors for different qualifications carry identical labels.
                        for (int qf = 0; qf < qualifications.Count; qf++)
                        {
                            if (col.Columns.ContainsKey("Code"))
                                resp.AddResponse(CheckContents(userdetail, col.Columns["Code"], index, new FieldValue(fieldValue.FieldName + ".Code", qualifications[qf].Code)));
                        }
                    }
                }
            }

            // Result is true exactly when no errors were collected.
            resp.Result = (resp.ErrorCollection.Count == 0);

            return resp;
        }
        #endregion



        #region ValueEquationToDateTime ...
        public static DateTime ValueEquationToDateTime(String ValueEquation)
        {
            // Uses DateTime.Now as the fallback, so an empty or unrecognised equation yields the
            // current time.
            return ValueEquationToDateTime(ValueEquation, DateTime.Now);
        }


        /// <summary>
        /// A null or empty equation returns dt unchanged. Otherwise the text is split on single
        /// spaces, so "Now  + 1 Days" with a double space gives an empty token and shifts the parts
        /// out of place.
        /// </summary>
        public static DateTime ValueEquationToDateTime(String valueEquation, DateTime dt)
        {
            DateTime retVal = dt;
            if (!String.IsNullOrEmpty(valueEquation))
            {
                retVal = ValueEquationToDateTime(valueEquation.Split(' '), dt);
            }
            return retVal;
        }


        /// <summary>
        /// Tokens are read by position: head, operator, amount, unit. The arithmetic always starts
        /// from DateTime.Now, not from dt; dt is returned only when no branch assigns a result.
        /// </summary>
        public static DateTime ValueEquationToDateTime(String[] valueEquations, DateTime dt)
        {
            DateTime retVal = dt;
            if (valueEquations != null && valueEquations.Length > 0)
            {
                String equation = valueEquations[0];
                int i = 0;

                // Token matching is exact and case-sensitive. "now" or any head other than "Now"
                // and "Now.Year" leaves the fallback dt.
                if (equation == "Now")
                {
                    // The "Now" form needs all four tokens to do arithmetic. With three tokens or
                    // fewer, such as "Now" alone or "Now + 3", the result is plain DateTime.Now.
                    if (valueEquations.Length > 3)
                        switch (valueEquations[1])
                        {
                            case "+":
                                switch (valueEquations[3])
                                {
                                    // A "TimeStamp" unit, like an unknown unit or operator, leaves
                                    // retVal at dt.
                                    case "TimeStamp":
                                        break;
                                    case "Years":
                                        // ReadInt32 turns an unreadable amount into 0, so "Now + x
                                        // Days" evaluates to the current time. "Now + 3 Months"
                                        // gives DateTime.Now.AddMonths(3).
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddYears(i);
                                        break;
                                    case "Months":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddMonths(i);
                                        break;
                                    case "Days":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddDays(i);
                                        break;
                                    case "Hours":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddHours(i);
                                        break;
                                    case "Minutes":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddMinutes(i);
                                        break;
                                    case "Seconds":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddSeconds(i);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case "-":
                                switch (valueEquations[3])
                                {
                                    case "TimeStamp":
                                        break;
                                    case "Years":
                                        i = ReadInt32(valueEquations[2], 0);
                                        // Subtraction negates the amount: "Now - 18 Years" becomes
                                        // DateTime.Now.AddYears(-18).
                                        retVal = DateTime.Now.AddYears(0 - i);
                                        break;
                                    case "Months":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddMonths(0 - i);
                                        break;
                                    case "Days":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddDays(0 - i);
                                        break;
                                    case "Hours":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddHours(0 - i);
                                        break;
                                    case "Minutes":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddMinutes(0 - i);
                                        break;
                                    case "Seconds":
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddSeconds(0 - i);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                    else
                        retVal = DateTime.Now;
                }
                else if (equation == "Now.Year")
                {
                    // "Now.Year" accepts a three-token form such as "Now.Year + 1", or a
                    // four-token form whose last token must be "Years". A head alone returns
                    // DateTime.Now.
                    if (valueEquations.Length > 1)
                        switch (valueEquations[1])
                        {
                            case "+":
                                if (valueEquations.Length > 3)
                                {
                                    // With four tokens and a unit other than "Years", retVal stays
                                    // at dt.
                                    if (valueEquations[3] == "Years")
                                    {
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddYears(i);
                                    }
                                }
                                else
                                {
                                    // A two-token form like "Now.Year +" has no amount and also
                                    // leaves retVal at dt.
                                    if (valueEquations.Length > 2)
                                    {
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddYears(i);
                                    }
                                }
                                break;
                            case "-":
                                if (valueEquations.Length > 3)
                                {
                                    if (valueEquations[3] == "Years")
                                    {
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddYears(0 - i);
                                    }
                                }
                                else
                                {
                                    if (valueEquations.Length > 2)
                                    {
                                        i = ReadInt32(valueEquations[2], 0);
                                        retVal = DateTime.Now.AddYears(0 - i);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    else
                        retVal = DateTime.Now;
                }
            }
            return retVal;
        }
        #endregion
        #endregion


        #region CheckChanges ...

        #region CheckChanges (All)
        /// <summary>
        /// Validates the changes of data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>        
        public static Response CheckChanges(UserMeMobile userdetail, ColumnDef col, string currentData, string newData, string fieldName)
        {
            // The five-argument overload compares as strings whatever the column's DataType, so
            // "7" and "007" count as a change here.
            return CheckStringChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        /// <summary>
        /// Validates the changes of data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>        
        public static Response CheckChanges(UserMeMobile userdetail, ColumnDef col, string currentData, string newData, int index, string fieldName)
        {
            Response resp = new Response();

            // Changes are examined only for a locked column. For an editable one this returns an
            // empty Response, and no conversion is attempted.
            if (col.Editable == false)
            {
                // This switch lists fewer labels than CheckContents: "Short (16 bit)", "Integer
                // (32 bit)", "Long (64 bit)" and "Boolean (T/F)" have no case and reach default.
                switch (col.DataType)
                {
                    case "System.String":
                    case "String":
                        resp.AddResponse(CheckStringChanges(userdetail, col, currentData, newData, index, fieldName));
                        break;

                    case "System.Int16":
                    case "Int16":
                        // Both sides are converted first, so "7" and "007" compare equal.
                        // Convert.ToInt16 maps a null string to 0, and non-numeric text throws out
                        // of this method because there is no try/catch.
                        resp.AddResponse(CheckInt16Changes(userdetail, col, Convert.ToInt16(currentData), Convert.ToInt16(newData), index, fieldName));
                        break;

                    case "System.Int32":
                    case "Int32":
                        resp.AddResponse(CheckInt32Changes(userdetail, col, Convert.ToInt32(currentData), Convert.ToInt32(newData), index, fieldName));
                        break;

                    case "System.Int64":
                    case "Int64":
                        resp.AddResponse(CheckInt64Changes(userdetail, col, Convert.ToInt64(currentData), Convert.ToInt64(newData), index, fieldName));
                        break;

                    case "System.Double":
                    case "Double":
                        resp.AddResponse(CheckDoubleChanges(userdetail, col, Convert.ToDouble(currentData), Convert.ToDouble(newData), index, fieldName));
                        break;

                    case "System.DateTime":
                    case "DateTime":
                    case "Date Time":
                    case "Date":
                        DateTime cDt = DateTime.MinValue;
                        DateTime nDt = DateTime.MinValue;
                        // The success flags of DateSafe are ignored; whatever dates it outputs are
                        // compared.
                        CValidate.DateSafe(currentData, out cDt);
                        CValidate.DateSafe(newData, out nDt);
                        resp.AddResponse(CheckDateTimeChanges(userdetail, col, cDt, nDt, index, fieldName));
                        break;

                    case "System.Decimal":
                    case "Decimal":
                        resp.AddResponse(CheckDecimalChanges(userdetail, col, Convert.ToDecimal(currentData), Convert.ToDecimal(newData), index, fieldName));
                        break;

                    case "System.Boolean":
                    case "Boolean":
                        // Convert.ToBoolean maps a null string to false and throws for text other
                        // than true or false in any case.
                        resp.AddResponse(CheckBooleanChanges(userdetail, col, Convert.ToBoolean(currentData), Convert.ToBoolean(newData), index, fieldName));
                        break;

                    case "System.Byte[]":
                    case "Byte[]":
                        resp.ErrorCollection.Add(new Error(ErrorCode.CriticalError, "Elledor.Web.Service.DataContracts.DataValidate.CheckChanges; The method or operation is not implemented."));
                        break;

                    case "System.Guid":
                    case "Guid":
                        // The Guid constructor throws for null or badly formatted text, and the
                        // exception reaches the caller.
                        resp.AddResponse(CheckGuidChanges(userdetail, col, new Guid(currentData), new Guid(newData), index, fieldName));
                        break;

                    default:
                        // An unlisted DataType on a locked column is a critical error even if the
                        // values are identical.
                        resp.ErrorCollection.Add(new Error(ErrorCode.CriticalError, "Elledor.Web.Service.DataContracts.DataValidate.CheckChanges; The method or operation is not implemented."));
                        break;
                }
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Strings)
        /// <summary>
        /// Validates the changes of string data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>        
        public static Response CheckStringChanges(UserMeMobile userdetail, ColumnDef col, string currentData, string newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckStringChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        /// <summary>
        /// Validates the changes of string data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>        
        public static Response CheckStringChanges(UserMeMobile userdetail, ColumnDef col, string currentData, string newData, int index, string fieldName)
        {
            Response resp = new Response();

            // string.Equals compares both sides, so either value may be null.
            if (col.Editable == false && string.Equals(currentData, newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData), new FieldValue(fieldName, newData) }, index));
            }

            return resp;
        }


        public static Response CheckStringChanges(UserMeMobile userdetail, ColumnDef col, FieldValue currentData, string newData, int index)
        {
            Response resp = new Response();

            // currentData and its Value must be non-null for this comparison on a locked column,
            // since Equals is called on the current text. The entry reuses currentData's FieldName
            // and RecordIndex for the new value.
            if (col.Editable == false && currentData.Value.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { currentData, new FieldValue(currentData.FieldName, newData, currentData.RecordIndex) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Int16)
        /// <summary>
        /// Validates the changes of Int16 data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>
        /// <returns>returns true if the property's value is an editable value</returns>
        public static Response CheckInt16Changes(UserMeMobile userdetail, ColumnDef col, Int16 currentData, Int16 newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckInt16Changes(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        /// <summary>
        /// Validates the changes of Int16 data based on the column definition specified.
        /// </summary>
        /// <param name="userdetail">current client and user information</param>
        /// <param name="col">column definition</param>
        /// <param name="currentData">the current value of the property</param>
        /// <param name="newData">the new value of the property</param>
        /// <param name="fieldName">the name of the field corresponding to the property</param>
        /// <returns>returns true if the property's value is an editable value</returns>
        public static Response CheckInt16Changes(UserMeMobile userdetail, ColumnDef col, Int16 currentData, Int16 newData, Int32 index, string fieldName)
        {
            Response resp = new Response();

            // Value comparison of the two shorts. The Int16.MinValue marker is compared like any
            // other value here.
            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData.ToString()), new FieldValue(fieldName, newData.ToString()) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Int32)
        public static Response CheckInt32Changes(UserMeMobile userdetail, ColumnDef col, Int32 currentData, Int32 newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index and an empty record-index text.
            return CheckInt32Changes(userdetail, col, currentData, newData, int.MinValue, fieldName, string.Empty);
        }


        public static Response CheckInt32Changes(UserMeMobile userdetail, ColumnDef col, Int32 currentData, Int32 newData, Int32 index, string fieldName)
        {
            // Same as the full overload with an empty record-index text for the FieldValue
            // entries.
            return CheckInt32Changes(userdetail, col, currentData, newData, index, fieldName, string.Empty);
        }


        public static Response CheckInt32Changes(UserMeMobile userdetail, ColumnDef col, Int32 currentData, Int32 newData, Int32 index, string fieldName, string fieldValueRecordIndex)
        {
            Response resp = new Response();

            // A locked column only reports a difference. fieldValueRecordIndex is attached to both
            // FieldValue entries, while index goes to the error itself.
            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData, fieldValueRecordIndex), new FieldValue(fieldName, newData, fieldValueRecordIndex) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Int64)
        public static Response CheckInt64Changes(UserMeMobile userdetail, ColumnDef col, Int64 currentData, Int64 newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckInt64Changes(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckInt64Changes(UserMeMobile userdetail, ColumnDef col, Int64 currentData, Int64 newData, Int32 index, string fieldName)
        {
            Response resp = new Response();

            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData.ToString()), new FieldValue(fieldName, newData.ToString()) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges - (Date/Time)
        public static Response CheckDateTimeChanges(UserMeMobile userdetail, ColumnDef col, DateTime currentData, DateTime newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDateTimeChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckDateTimeChanges(UserMeMobile userdetail, ColumnDef col, DateTime currentData, DateTime newData, Int32 index, string fieldName)
        {
            Response resp = new Response();
            
            // DateTime.Equals compares ticks only, so a change of Kind alone is not reported. Both
            // values are rendered in the user's culture for the entry.
            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, BusinessCulture.DateTimeToString(userdetail.UserCultureName, currentData)), new FieldValue(fieldName, BusinessCulture.DateTimeToString(userdetail.UserCultureName, newData)) }, index));
            }
            return resp;
        }
        #endregion


        #region CheckChanges - (Decimal)
        public static Response CheckDecimalChanges(UserMeMobile userdetail, ColumnDef col, Decimal currentData, Decimal newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDecimalChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckDecimalChanges(UserMeMobile userdetail, ColumnDef col, Decimal currentData, Decimal newData, Int32 index, string fieldName)
        {
            Response resp = new Response();
            
            // Decimal equality is by value, so 1.0 and 1.00 are unchanged even though their
            // ToString text differs.
            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData.ToString()), new FieldValue(fieldName, newData.ToString()) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Double)
        public static Response CheckDoubleChanges(UserMeMobile userdetail, ColumnDef col, Double currentData, Double newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckDoubleChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckDoubleChanges(UserMeMobile userdetail, ColumnDef col, Double currentData, Double newData, Int32 index, string fieldName)
        {
            Response resp = new Response();

            // Double.Equals treats two NaN values as equal, unlike ==, so NaN replaced by NaN is
            // not a change.
            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData.ToString()), new FieldValue(fieldName, newData.ToString()) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Boolean)
        public static Response CheckBooleanChanges(UserMeMobile userdetail, ColumnDef col, Boolean currentData, Boolean newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index and an empty record-index text.
            return CheckBooleanChanges(userdetail, col, currentData, newData, int.MinValue, fieldName, string.Empty);
        }


        public static Response CheckBooleanChanges(UserMeMobile userdetail, ColumnDef col, Boolean currentData, Boolean newData, Int32 index, string fieldName)
        {
            return CheckBooleanChanges(userdetail, col, currentData, newData, index, fieldName, string.Empty);
        }


        public static Response CheckBooleanChanges(UserMeMobile userdetail, ColumnDef col, Boolean currentData, Boolean newData, Int32 index, string fieldName, string fieldValueRecordIndex)
        {
            Response resp = new Response();

            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData, fieldValueRecordIndex), new FieldValue(fieldName, newData, fieldValueRecordIndex) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (Guid)
        public static Response CheckGuidChanges(UserMeMobile userdetail, ColumnDef col, Guid currentData, Guid newData, string fieldName)
        {
            // Delegates with int.MinValue as the record index.
            return CheckGuidChanges(userdetail, col, currentData, newData, int.MinValue, fieldName);
        }


        public static Response CheckGuidChanges(UserMeMobile userdetail, ColumnDef col, Guid currentData, Guid newData, Int32 index, string fieldName)
        {
            Response resp = new Response();

            if (col.Editable == false && currentData.Equals(newData) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userdetail.UserCultureName, ErrorCode.FieldNotEditable, new FieldValue[] { new FieldValue(fieldName, currentData.ToString()), new FieldValue(fieldName, newData.ToString()) }, index));
            }

            return resp;
        }
        #endregion


        #region CheckChanges (CountryStates)
        #region CheckCountryStateNames ...
        public static Response CheckCountryStateNames(UserMeMobile userToken, string countryName, string stateTerritoryName, ICountryState countryState)
        {
            // Delegates with int.MinValue and the default field names.
            return CheckCountryStateNames(userToken, countryName, stateTerritoryName, int.MinValue, countryState);
        }


        public static Response CheckCountryStateNames(UserMeMobile userToken, string countryName, string stateTerritoryName, Int32 index, ICountryState countryState)
        {
            // Errors raised through this overload use the fixed field names "country" and
            // "stateTerritory".
            return CheckCountryStateNames(userToken, countryName, stateTerritoryName, index, "country", "stateTerritory", countryState);
        }


        public static Response CheckCountryStateNames(UserMeMobile userToken, string countryName, string stateTerritoryName, Int32 index, string countryFieldName, string stateFieldName, ICountryState countryState)
        {
            Response resp = new Response();

            // With a countryState lookup, the state name is tested even when empty. The lookup
            // alone decides whether an empty state is valid.
            if (countryState != null && countryState.IsValidStateName(stateTerritoryName) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(stateFieldName, stateTerritoryName) }, index));
            }

            // The country name is tested only when non-empty.
            if (!string.IsNullOrEmpty(countryName)
                && countryState != null
                    && countryState.IsValidCountryName(countryName) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidValue, new FieldValue[] { new FieldValue(countryFieldName, countryName) }, index));
            }

            // The pair check runs whenever a lookup exists, so an empty country with a valid state
            // is judged by IsValidCountryStateNames alone. With countryState null, all three
            // checks are skipped.
            if (countryState != null && countryState.IsValidCountryStateNames(countryName, stateTerritoryName) == false)
            {
                resp.ErrorCollection.Add(BusinessCulture.ErrorBuilder(userToken.UserCultureName, ErrorCode.InvalidCombinationOfValues, new FieldValue[] { new FieldValue(countryFieldName, countryName), new FieldValue(stateFieldName, stateTerritoryName) }, index));
            }

            // Result is set to true only when no error was added. Otherwise it is left as the
            // Response was created.
            if (resp.ErrorCollection.Count == 0)
            {
                resp.Result = true;
            }

            return resp;
        }
        #endregion
        #endregion



        #region ValueEquationToString ...
        /// <summary>
        /// Converts a bound equation into text for the numeric Parse calls in the Check*Contents
        /// methods. Unrecognised heads give an empty string.
        /// </summary>
        public static String ValueEquationToString(String valueEquation)
        {
            String retVal = String.Empty;
            if (!String.IsNullOrEmpty(valueEquation))
            {
                // Split on a non-empty string returns at least one element, so equations[0] is
                // safe to read.
                String[] equations = valueEquation.Split(' ');
                String equation = equations[0];

                if (equations == null || equations.Length == 0)
                {
                    // nothing to do
                }
                else if (equation == "Now")
                {
                    // A "Now" equation is evaluated with DateTime.MinValue as fallback and
                    // rendered with the current culture's DateTime.ToString. The result is date
                    // text, which the numeric Parse calls cannot read.
                    retVal = ValueEquationToDateTime(equations, DateTime.MinValue).ToString();
                }
                else if (equation == "Now.Year")
                {
                    // "Now.Year - 18" becomes the current year minus 18 as plain digits. An
                    // unsupported "Now.Year" form falls back to DateTime.MinValue, whose Year
                    // gives "1".
                    retVal = ValueEquationToDateTime(equations, DateTime.MinValue).Year.ToString();
                }
            }
            return retVal;
        }
        #endregion
        #endregion




        #region Read ...

        #region ReadString ...
        /// <summary>
        /// DBNull yields an empty string. A null reference throws inside the try on ToString and
        /// also yields an empty string.
        /// </summary>
        public static string ReadString(object o)
        {
            string retVal = string.Empty;

            try
            {
                if (o != DBNull.Value)
                    retVal = o.ToString();
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region SqlString ...
        /// <summary>
        /// Wraps the text in single quotes and doubles each embedded quote, so "it's" becomes
        /// 'it''s'. Trimming happens before escaping. A null inputString throws on Length before
        /// anything is built.
        /// </summary>
        public static string SqlString(string inputString, bool trim)
        {
            StringBuilder goodString = new StringBuilder((inputString.Length + 10));

            goodString.Append('\'');
            goodString.Append((trim ? inputString.Trim() : inputString).Replace("'", "''"));
            goodString.Append('\'');

            return (goodString.ToString());
        }
        #endregion


        #region Readbool ...
        /// <summary>
        /// DBNull, null or unconvertible values all give false, since Convert.ToBoolean(null)
        /// returns false and exceptions are swallowed.
        /// </summary>
        public static bool Readbool(object o)
        {
            bool retVal = false;

            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToBoolean(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadByte ...
        public static byte ReadByte(object o)
        {
            // Defaults to 0, so a missing byte and a real zero cannot be told apart.
            return ReadByte(o, 0);
        }


        /// <summary>
        /// A value out of byte range, such as 300, throws OverflowException inside the try and
        /// returns iDefault.
        /// </summary>
        public static byte ReadByte(object o, byte iDefault)
        {
            byte retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToByte(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadDateTime ...
        /// <summary>
        /// The default of DateTime.MinValue matches the "not provided" sentinel in
        /// CheckDateTimeContents.
        /// </summary>
        public static DateTime ReadDateTime(object o)
        {
            return ReadDateTime(o, DateTime.MinValue);
        }


        public static DateTime ReadDateTime(object o, DateTime dtDefault)
        {
            DateTime retVal = dtDefault;

            try
            {
                // null and DBNull both keep dtDefault. Unparseable text is swallowed and also
                // returns dtDefault, which the bound checks rely on for malformed ValueMinimim or
                // ValueMaximum text.
                if (o != null && o != DBNull.Value)
                    retVal = Convert.ToDateTime(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadDecimal ...
        public static decimal ReadDecimal(object o)
        {
            // Defaults to Decimal.MinValue, the marker CheckDecimalContents treats as not
            // provided.
            return ReadDecimal(o, Decimal.MinValue);
        }


        public static decimal ReadDecimal(object o, decimal iDefault)
        {
            decimal retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToDecimal(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadDouble ...
        public static double ReadDouble(object o)
        {
            // Defaults to Double.MinValue, the marker CheckDoubleContents treats as not provided.
            return ReadDouble(o, Double.MinValue);
        }


        public static double ReadDouble(object o, double iDefault)
        {
            double retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToDouble(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadInt16 ...
        public static Int16 ReadInt16(object o)
        {
            // Defaults to Int16.MinValue, the marker CheckInt16Contents treats as not provided.
            return ReadInt16(o, Int16.MinValue);
        }


        public static Int16 ReadInt16(object o, Int16 iDefault)
        {
            Int16 retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToInt16(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadInt32 ...
        public static Int32 ReadInt32(object o)
        {
            // Defaults to Int32.MinValue, the marker CheckInt32Contents and the blood pressure
            // paths treat as not provided.
            return ReadInt32(o, Int32.MinValue);
        }


        public static Int32 ReadInt32(object o, Int32 iDefault)
        {
            Int32 retVal = iDefault;
            try
            {
                // Only DBNull and conversion failures return iDefault. A null reference goes to
                // Convert.ToInt32, which returns 0, so ReadInt32(null, 5) is 0. Text such as "3.5"
                // throws and returns iDefault, which is how ValueEquationToDateTime turns a bad
                // amount into 0.
                if (o != DBNull.Value)
                    retVal = Convert.ToInt32(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadInt64 ...
        public static Int64 ReadInt64(object o)
        {
            // Defaults to Int64.MinValue, the marker CheckInt64Contents treats as not provided.
            return ReadInt64(o, Int64.MinValue);
        }


        public static Int64 ReadInt64(object o, Int64 iDefault)
        {
            Int64 retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToInt64(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadUInt16 ...
        public static UInt16 ReadUInt16(object o)
        {
            // The unsigned readers default to 0, since they have no negative marker. Negative
            // inputs overflow and fall back to the default.
            return ReadUInt16(o, 0);
        }


        public static UInt16 ReadUInt16(object o, UInt16 uDefault)
        {
            UInt16 retVal = uDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToUInt16(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadUInt32 ...
        public static UInt32 ReadUInt32(object o)
        {
            return ReadUInt32(o, 0);
        }


        public static UInt32 ReadUInt32(object o, UInt32 uDefault)
        {
            UInt32 retVal = uDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToUInt32(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadUInt64 ...
        public static UInt64 ReadUInt64(object o)
        {
            return ReadUInt64(o, 0);
        }


        public static UInt64 ReadUInt64(object o, UInt64 uDefault)
        {
            UInt64 retVal = uDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToUInt64(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadSByte ...
        public static SByte ReadSByte(object o)
        {
            // Defaults to SByte.MinValue, in the same style as the other signed readers.
            return ReadSByte(o, SByte.MinValue);
        }


        public static SByte ReadSByte(object o, SByte iDefault)
        {
            SByte retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToSByte(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion


        #region ReadSingle ...
        public static float ReadSingle(object o)
        {
            // Defaults to Single.MinValue, in the same style as the other signed readers.
            return ReadSingle(o, Single.MinValue);
        }


        public static float ReadSingle(object o, float iDefault)
        {
            float retVal = iDefault;
            try
            {
                if (o != DBNull.Value)
                    retVal = Convert.ToSingle(o);
            }
            catch
            { }

            return retVal;
        }
        #endregion

        #endregion
    }
}
