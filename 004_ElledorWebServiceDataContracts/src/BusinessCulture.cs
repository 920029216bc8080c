/*
 * Turns dates, month names and error codes into user-facing strings. Every entry point accepts a
 * culture name, which SafeCulture reduces to one fixed culture tag. The date helpers format
 * through the current thread culture. The month helpers fall back to built-in English names when
 * the current culture's names cannot be read. The ErrorBuilder overloads all converge on the
 * five-argument version, which picks a message template from the error code and fills its
 * placeholders from the index and the field list. CriticalErrorBuilder wraps an exception instead.
 * Each resulting Error carries the tag from SafeCulture.
 */
using System;
using System.Text;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
    public static class BusinessCulture
    {
        /// <summary>
        /// The culture name goes through SafeCulture, but its result is not used. dt.ToString()
        /// formats with the current thread culture's general date and time pattern.
        /// </summary>
        [Browsable(false)]
        internal static string DateTimeToString(string cultureName, DateTime dt)
        {
            SafeCulture(cultureName);
            return dt.ToString();
        }

        /// <summary>
        /// Like DateTimeToString, but uses the current culture's short date pattern, so no time
        /// part appears.
        /// </summary>
        [Browsable(false)]
        internal static string DateToString(string cultureName, DateTime dt)
        {
            SafeCulture(cultureName);
            return dt.ToShortDateString();
        }

        /// <summary>
        /// Returns the full month name of dt; MonthLongString describes how the name is found.
        /// </summary>
        [Browsable(false)]
        internal static string MonthLongToString(string cultureName, DateTime dt)
        {
            string culture = SafeCulture(cultureName);
            return MonthLongString(culture, dt);
        }

        /// <summary>
        /// Returns the abbreviated, upper-cased month name of dt through MonthShortString.
        /// </summary>
        [Browsable(false)]
        internal static string MonthShortToString(string cultureName, DateTime dt)
        {
            string culture = SafeCulture(cultureName);
            return MonthShortString(culture, dt);
        }

        /// <summary>
        /// The culture argument is passed in, but the lookup uses DateTimeFormatInfo.CurrentInfo.
        /// The length check guards against a month array shorter than dt.Month. Any exception from
        /// the lookup is swallowed, so the English table below is used instead.
        /// </summary>
        [Browsable(false)]
        private static string MonthLongString(string culture, DateTime dt)
        {
            try
            {
                if (System.Globalization.DateTimeFormatInfo.CurrentInfo.MonthNames != null && System.Globalization.DateTimeFormatInfo.CurrentInfo.MonthNames.Length >= dt.Month)
                {
                    return System.Globalization.DateTimeFormatInfo.CurrentInfo.MonthNames[dt.Month - 1];
                }
            }
            catch {  }
            // Fallback table indexed by dt.Month - 1. dt.Month is always 1 to 12, so a March date
            // gives index 2 and "March".
            string[] monthNames = { "January", "February", "March", "April", "May", "June",
                       "July", "August", "September", "October", "November", "December" };
            return monthNames[dt.Month - 1];
        }

        /// <summary>
        /// Like MonthLongString but with abbreviated names, upper-cased in both the culture path
        /// and the fallback path. With the fallback, a March date yields "MAR".
        /// </summary>
        [Browsable(false)]
        internal static string MonthShortString(string culture, DateTime dt)
        {
            try
            {
                if (System.Globalization.DateTimeFormatInfo.CurrentInfo.AbbreviatedMonthNames != null && System.Globalization.DateTimeFormatInfo.CurrentInfo.AbbreviatedMonthNames.Length >= dt.Month)
                {
                    return System.Globalization.DateTimeFormatInfo.CurrentInfo.AbbreviatedMonthNames[dt.Month - 1].ToUpper();
                }
            }
            catch {  }
            string[] monthNames = { "Jan", "Feb", "Mar", "Apr", "May", "Jun",
                       "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

            return monthNames[dt.Month - 1].ToUpper();
        }

        #region "Error Building"

        /// <summary>
        /// Passes no fields and Index int.MinValue. The negative index selects the template
        /// variants without the Index part, and {1} fills with an empty field name.
        /// </summary>
        [Browsable(false)]
        public static Error ErrorBuilder(string cultureName, ErrorCode err)
        {
            return ErrorBuilder(cultureName, err, new FieldValue[0], int.MinValue);
        }

        [Browsable(false)]
        public static Error ErrorBuilder(string cultureName, ErrorCode err, FieldValue field)
        {
            // A single field is reported at index 0, so index-aware templates will show "Index:0".
            // Use the overload that takes Index and pass a negative value to drop that part.
            return ErrorBuilder(cultureName, err, new FieldValue[1] { field }, 0);
        }

        [Browsable(false)]
        public static Error ErrorBuilder(string cultureName, ErrorCode err, FieldValue field, int Index)
        {
            return ErrorBuilder(cultureName, err, new FieldValue[1] { field }, Index);
        }

        /// <summary>
        /// Also fixes Index at 0, so index-aware templates include "Index:0".
        /// </summary>
        [Browsable(false)]
        public static Error ErrorBuilder(string cultureName, ErrorCode err, FieldValue[] fields)
        {
            return ErrorBuilder(cultureName, err, fields, 0);
        }

        /// <summary>
        /// fields must be a non-null array; it may be empty. The description comes from one of the
        /// templates below, filled by string.Format with these values: {0} is Index, {1} is the
        /// first field's name, {2} is the first field's value, and {3} lists every field that has
        /// both a name and a value, as "name = value" pairs joined by commas.
        /// </summary>
        [Browsable(false)]
        public static Error ErrorBuilder(string cultureName, ErrorCode err, FieldValue[] fields, int Index)
        {
            string culture = SafeCulture(cultureName);
            string message = string.Empty;

            string fieldName = string.Empty, fieldValue = string.Empty;
            System.Text.StringBuilder sbExtra = new System.Text.StringBuilder();
            // Only the first field feeds {1} and {2}. A null or empty name or value becomes an
            // empty string, so the placeholders never print "null".
            if (fields.Length > 0)
            {
                fieldName = string.IsNullOrEmpty(fields[0].FieldName) ? string.Empty : fields[0].FieldName;
                fieldValue = string.IsNullOrEmpty(fields[0].Value) ? string.Empty : fields[0].Value;
            }

            // Fields lacking either a name or a value are skipped here. For example, fields {Code,
            // A1}, {Note, empty} and {Qty, 5} produce "Code = A1, Qty = 5".
            foreach (FieldValue f in fields)
            {
                if (!string.IsNullOrEmpty(f.FieldName) && !string.IsNullOrEmpty(f.Value))
                {
                    // The separator goes before every pair except the first, so no trailing comma
                    // appears.
                    if (sbExtra.Length > 0)
                    {
                        sbExtra.Append(", ");
                    }
                    sbExtra.Append(string.Format("{0} = {1}", string.IsNullOrEmpty(f.FieldName) ? string.Empty : f.FieldName, string.IsNullOrEmpty(f.Value) ? string.Empty : f.Value));
                }
            }

            // Codes not listed here leave message empty, which gives an Error with an empty
            // description. Many cases branch on Index >= 0 and, for some, on whether sbExtra has
            // text. That way a template only includes the Index part and the extra list when there
            // is something to show.
            switch (err)
            {
                case ErrorCode.None: message = "None";
                    break;
                case ErrorCode.Required:
                    // Example: Required with field {Name, empty} at index 2 gives "Entry required
                    // in Field Name; Index:2". With Index int.MinValue it gives "Entry required in
                    // Field Name".
                    if (Index >= 0)
                    {
                        message = "Entry required in Field {1}; Index:{0}";
                    }
                    else
                    {
                        message = "Entry required in Field {1}";
                    }
                    break;
                case ErrorCode.InvalidIndex:
                    message = "Invalid Index"; break;
                case ErrorCode.InvalidCharacters:
                    message = "Invalid Characters"; break;
                case ErrorCode.InvalidValue:
                    // Example: InvalidValue with fields {Code, A1} and {Qty, 5} and a negative
                    // Index gives "Invalid value in Field Code; Code = A1, Qty = 5".
                    if (Index >= 0)
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Invalid value in Field {1}; Index:{0}; {3}";
                        }
                        else
                        {
                            message = "Invalid value in Field {1}; Index:{0}";
                        }
                    }
                    else
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Invalid value in Field {1}; {3}";
                        }
                        else
                        {
                            message = "Invalid value in Field {1}";
                        }
                    }
                    break;
                case ErrorCode.InvalidFormat:
                    message = "Invalid Format"; break;
                case ErrorCode.CriticalError:
                    message = "Critical Error"; break;
                case ErrorCode.OperationDenied:
                    message = "Operation Denied"; break;
                case ErrorCode.ContentDenied:
                    message = "Content Denied"; break;
                case ErrorCode.PermissionViolation:
                    // Needs at least three fields, read by position as organization name,
                    // permission name and permission value. With fewer fields, a generic message
                    // without names is used.
                    if (fields.Length >= 3)
                    {
                        string organizationName = fields[0].Value;
                        string permissionName = fields[1].Value;
                        string permissionValue = fields[2].Value;
                        // Only these three values are inserted here, in the order organization,
                        // permission, value, which matches placeholders {0}, {1} and {2} of this
                        // text.
                        message = string.Format("You are not allowed to make this change affecting permission '{1} - allow {2}' in Organization '{0}'.", organizationName, permissionName, permissionValue);
                    }
                    else
                    {
                        message = "You are not allowed to make this change. Check Security settings.";
                    }
                    break;
                case ErrorCode.IssuerNotFound:
                    message = "The Service Address is valid but the 'Issuer' is not found."; break;
                case ErrorCode.InvalidPassword:
                    message = "Invalid Password"; break;
                case ErrorCode.OriginalContentChanged:
                    message = "Original Content has Changed."; break;
                case ErrorCode.CircularReference:
                    message = "Circular Reference."; break;
                case ErrorCode.InvalidPasswordReuse:
                    message = "Invalid Password Re-use"; break;

                case ErrorCode.RecordNotfound:
                    if (Index >= 0)
                    {
                        message = "Record not found; Index:{0}";
                    }
                    else
                    {
                        message = "Record not found";
                    }
                    break;
                case ErrorCode.InvalidCombinationOfValues:
                    // Same four-way choice as InvalidValue: the Index part appears only for a
                    // non-negative Index, and the "; {3}" part only when at least one field had
                    // both a name and a value.
                    if (Index >= 0)
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Invalid Combination of Values; Index:{0}; {3}";
                        }
                        else
                        {
                            message = "Invalid Combination of Values; Index:{0}";
                        }
                    }
                    else
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Invalid Combination of Values; {3}";
                        }
                        else
                        {
                            message = "Invalid Combination of Values";
                        }
                    }
                    break;
                case ErrorCode.DuplicateLogicalKey:
                    // Example: DuplicateLogicalKey at index 0 with field {Code, A1} gives "A
                    // record with this Logical Key already exists; Index:0; Code = A1".
                    if (Index >= 0)
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "A record with this Logical Key already exists; Index:{0}; {3}";
                        }
                        else
                        {
                            message = "A record with this Logical Key already exists; Index:{0}";
                        }
                    }
                    else
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "A record with this Logical Key already exists; {3}";
                        }
                        else
                        {
                            message = "A record with this Logical Key already exists";
                        }
                    }
                    break;
                case ErrorCode.FieldNotEditable:
                    // Like Required, these templates use the first field's name; a missing name
                    // leaves a double space, as in "Field  value can't be changed".
                    if (Index >= 0)
                    {
                        message = "Field {1} value can't be changed; Index:{0}";
                    }
                    else
                    {
                        message = "Field {1} value can't be changed";
                    }
                    break;
                case ErrorCode.FieldLengthExceed:
                    if (Index >= 0)
                    {
                        message = "Value in field {1} exceeds the maximum length; Index:{0}";
                    }
                    else
                    {
                        message = "Value in field {1} exceeds the maximum length";
                    }
                    break;
                case ErrorCode.RecordInUse:
                    if (Index >= 0)
                    {
                        message = "Record in use; Index:{0}";
                    }
                    else
                    {
                        message = "Record in use";
                    }
                    break;
                case ErrorCode.InvalidNodeType:
                    if (Index >= 0)
                    {
                        message = "Invalid Node Type; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Node Type";
                    }
                    break;
                case ErrorCode.InvalidRootNodeType:
                    if (Index >= 0)
                    {
                        message = "Invalid Root Node Type; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Root Node Type";
                    }
                    break;
                case ErrorCode.InvalidChildNodeType:
                    if (Index >= 0)
                    {
                        message = "Invalid Child Node Type; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Child Node Type";
                    }
                    break;
                case ErrorCode.InvalidNodeSourcePK:
                    if (Index >= 0)
                    {
                        message = "Invalid Node SourcePK; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Node SourcePK";
                    }
                    break;
                case ErrorCode.InvalidMetricPK:
                    if (Index >= 0)
                    {
                        message = "Invalid MetricPK; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid MetricPK";
                    }
                    break;
                case ErrorCode.InvalidValueType:
                    if (Index >= 0)
                    {
                        message = "Invalid Value Type; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Value Type";
                    }
                    break;
                case ErrorCode.InvalidMetricType:
                    if (Index >= 0)
                    {
                        message = "Invalid Metric Type; Index:{0}";
                    }
                    else
                    {
                        message = "Invalid Metric Type";
                    }
                    break;
                case ErrorCode.PrintingError:
                    // PrintingError and BarcodeError follow the same pattern, so extra diagnostic
                    // pairs can be attached through the fields list.
                    if (Index >= 0)
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Printing Error; Index:{0}; {3}";
                        }
                        else
                        {
                            message = "Printing Error; Index:{0}";
                        }
                    }
                    else
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Printing Error; {3}";
                        }
                        else
                        {
                            message = "Printing Error";
                        }
                    }
                    break;
                case ErrorCode.BarcodeError:
                    if (Index >= 0)
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Barcode Error; Index:{0}; {3}";
                        }
                        else
                        {
                            message = "Barcode Error; Index:{0}";
                        }
                    }
                    else
                    {
                        if (sbExtra.Length > 0)
                        {
                            message = "Barcode Error; {3}";
                        }
                        else
                        {
                            message = "Barcode Error";
                        }
                    }
                    break;
                case ErrorCode.RecordMaximumReached:
                    message = "Licensing does not allow this much data; please contact Northwind Systems for a license upgrade"; break;
                case ErrorCode.Error:
                    message = "Error encountered."; break;

                case ErrorCode.ItemLocked:
                    message = "The item cannot be modified or removed."; break;
                case ErrorCode.LockedItemMissing:
                    message = "The locked item is missing."; break;
                case ErrorCode.ServiceConnectionError:
                    message = "Unable to connect to the service."; break;
                case ErrorCode.UnknownUser:
                    message = "Unknown User (not signed in)."; break;
                case ErrorCode.LogicalKeyCantBeChanged:
                    message = "Fields in the Logical Key can't be changed."; break;
                case ErrorCode.StockStatusMissing:
                    message = "StatusCode is Missing."; break;
                case ErrorCode.StockStatusOutOfService:
                    message = "StatusCode is Out of Service."; break;
                case ErrorCode.StockStatusAssigned:
                    message = "StatusCode is Assigned."; break;
                case ErrorCode.StockStatusAvailable:
                    message = "StatusCode is Available."; break;
                case ErrorCode.StockStatusQuantity:
                    message = "Quantity > Available Quantity."; break;
                case ErrorCode.StockStatusItemIsConsumable:
                    message = "Item is a Consumable."; break;
                case ErrorCode.StockStatusItemIsNonConsumable:
                    message = "Item is Non-Consumable."; break;
            }
            // Templates without placeholders pass through string.Format unchanged. The Error is
            // given the code, the fields array and Index as well as the formatted text, and
            // CultureName is set from SafeCulture through the object initializer.
            return new Error(err,fields, Index, string.Format(message, Index, fieldName, fieldValue, sbExtra.ToString())) { CultureName = culture };
        }

        /// <summary>
        /// Builds a CriticalError whose text is "Critical Error: " followed by the exception
        /// message, with no fields and Index int.MinValue. The method name goes into
        /// DescriptionData and the exception itself into CriticalException. ex must not be null,
        /// since its Message is read.
        /// </summary>
        [Browsable(false)]
        public static Error CriticalErrorBuilder(string cultureName, string methodName, Exception ex)
        {
            string culture = SafeCulture(cultureName);
            string message = string.Empty;
            message = @"Critical Error: " + ex.Message;
            return new Error(ErrorCode.CriticalError, new FieldValue[0], int.MinValue, message){
                DescriptionData = new ELLEDORStrings{ methodName},
                CriticalException = ex,
                CultureName = culture
            };
        }
        #endregion
        /// <summary>
        /// Ignores cultureName and returns "en-US" for every input, including null or empty, so
        /// every caller ends up with the same culture tag.
        /// </summary>
        [Browsable(false)]
        private static string SafeCulture(string cultureName)
        {
            return "en-US";
        }
    }
}
