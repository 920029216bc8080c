/*
 * Static helpers for a Windows Forms UI layer. They cover timestamp strings, and tolerant readers
 * that turn database-style objects, DBNull included, into typed values with fallback defaults.
 * They move dates and times between DateTime values and picker/masked-box pairs, walk a control
 * tree recursively, and bind dictionaries to list-style controls. Most tree walks start from a
 * Form or a Control, recurse through Controls, and act only on controls that implement the
 * library's IControl-family interfaces. The readers, ReadToText and SetFromText share one
 * convention: MinValue for signed integers and DateTime, zero for unsigned integers, and
 * Guid.Empty mean no value, which shows as empty text and is stored as DBNull. Validation of a
 * control runs PreValidate, then a per-type check that writes elledorValidateErrorMsg, then its
 * children only on success, and finally PostValidate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Elledor.App.Common.Validate;

namespace Elledor.UIControls
{
    /// <summary>
    /// Stateless: every member is static and the only fields are two format constants, so the
    /// helpers can be called in any order and from any form.
    /// </summary>
    public static class CommonMethods
    {
        #region Elledor Converts

        /// <summary>
        /// Eighteen zero-padded digits, from the four-digit year down to ten-thousandths of a
        /// second, ordered from most to least significant. Comparing two stamps as plain strings
        /// therefore orders them the same way as the times they encode.
        /// </summary>
        private const string DT_FMT_FULL = "yyyyMMddHHmmssffff";
        /// <summary>
        /// Fifteen digits: a two-digit year, then month through milliseconds. Because the year has
        /// only two digits, string order follows time order only within one century.
        /// </summary>
        private const string DT_FMT_SHORT = "yyMMddHHmmssfff";

        public static string DateTimeStamp()
        {
            // Uses UTC, so stamps taken on machines in different time zones line up. The overload
            // taking a DateTime formats whatever value it is given and does no conversion.
            return DateTimeStamp(DateTime.UtcNow);
        }
        public static string DateTimeStamp(DateTime dt)
        {
            return dt.ToString(DT_FMT_FULL);
        }
        public static string DateTimeStamp15()
        {
            // Also UTC, but in the fifteen-character layout of DT_FMT_SHORT.
            return DateTimeStamp15(DateTime.UtcNow);
        }
        public static string DateTimeStamp15(DateTime dt)
        {
            return dt.ToString(DT_FMT_SHORT);
        }

        /// <summary>
        /// Walks the whole tree depth-first, testing the parent before its children. The test is an
        /// exact match on the runtime type, so a control whose class derives from controlType keeps
        /// its font. Every descendant is still visited even when the parent does not match.
        /// </summary>
        public static void ChangeFont(Control parentControl, Type controlType, Font newFont)
        {
            if (parentControl.GetType().Equals(controlType))
            {
                parentControl.Font = newFont;
            }
            foreach (Control ctl in parentControl.Controls)
            {
                ChangeFont(ctl, controlType, newFont);
            }
        }

        /// <summary>
        /// Uses the picker's own MinDate as the fallback for dates the picker cannot show.
        /// </summary>
        public static void ElledorDateSet(IControlDateTimePicker Ctl, DateTime dt)
        {
            ElledorDateSet(Ctl, dt, Ctl.MinDate);
        }

        /// <summary>
        /// Shows dt in the picker. Default is first pulled into the picker's reported range and is
        /// then used whenever dt lies below MinDate or above MaxDate. Checked is written only in
        /// the no-date branch, so showing a real date leaves the check box state as it was.
        /// </summary>
        public static void ElledorDateSet(IControlDateTimePicker Ctl, DateTime dt, DateTime Default)
        {
            // Check Default requested against Min and Max returned from Control
            if (Ctl.MinDate.CompareTo(Default) > 0)
            {
                // Clamping here keeps every later assignment of Default within the range the
                // picker reports. Example: a Default earlier than MinDate becomes MinDate.
                Default = Ctl.MinDate;
            }
            else if (Ctl.MaxDate.CompareTo(Default) < 0)
            {
                Default = Ctl.MaxDate;
            }

            // DateTime.MinValue means "no date". With a check box, the picker shows Default
            // unchecked, so ElledorDateGet will read MinValue back.
            if (dt.Equals(DateTime.MinValue) && Ctl.ShowCheckBox)
            {
                Ctl.Value = Default;
                Ctl.Checked = false;
            }
            else if (
                (Ctl.MinDate.CompareTo(dt) < 0) && (Ctl.MaxDate.CompareTo(dt) > 0)
                )
            {
                Ctl.Value = dt;
            }
            else if (Ctl.MinDate.CompareTo(dt) > 0)
            {
                Ctl.Value = Default;
            }
            else if (Ctl.MaxDate.CompareTo(dt) < 0)
            {
                Ctl.Value = Default;
            }
        }

        /// <summary>
        /// Uses the same picker fallback as the single-control overload, and also sets timeCtl to
        /// the hour and minute that end up in the picker.
        /// </summary>
        public static void ElledorDateSet(IControlDateTimePicker dateCtl, IControlMaskedTextBox timeCtl, DateTime dt)
        {
            ElledorDateSet(dateCtl, timeCtl, dt, dateCtl.MinDate);
        }

        public static void ElledorDateSet(IControlDateTimePicker dateCtl, IControlMaskedTextBox timeCtl, DateTime dt, DateTime Default)
        {
            // Holds the current local time until one of the branches below replaces it.
            DateTime newDate = DateTime.Now;

            // Check Default requested against Min and Max returned from Control
            if (dateCtl.MinDate.CompareTo(Default) > 0)
            {
                Default = dateCtl.MinDate;
            }
            else if (dateCtl.MaxDate.CompareTo(Default) < 0)
            {
                Default = dateCtl.MaxDate;
            }

            // A no-date request is treated as such only when the picker can show an unchecked box.
            // Without a check box, DateTime.MinValue falls through to the range tests and takes
            // Default whenever MinDate is later than MinValue.
            if (dt.Equals(DateTime.MinValue) && dateCtl.ShowCheckBox)
            {
                newDate = Default;
                dateCtl.Checked = false;
            }
            else if (
                (dateCtl.MinDate.CompareTo(dt) < 0) && (dateCtl.MaxDate.CompareTo(dt) > 0)
                )
            {
                newDate = dt;
            }
            else if (dateCtl.MinDate.CompareTo(dt) > 0)
            {
                newDate = Default;
            }
            else if (dateCtl.MaxDate.CompareTo(dt) < 0)
            {
                newDate = Default;
            }
            // Setting Value on a picker with a check box can re-check it. The flag is saved and
            // restored so that the unchecked state set above survives, and a real date checks it.
            bool checkedFlag;
            // Example: for dt = MinValue on a picker with a check box, Checked was set false
            // above, so the flag is false. For any other dt the flag is true.
            checkedFlag = dateCtl.Checked || !dt.Equals(DateTime.MinValue);
            dateCtl.Value = newDate;
            dateCtl.Checked = checkedFlag;

            // Time text is written only to a masked box that validates as DateTime and has exactly
            // the mask 00:00; any other mask leaves the box untouched. Example: newDate at 9:05
            // gives 0905 when the text format excludes prompt and literals, and 09:05 for each of
            // the other three formats.
            if (timeCtl.ValidatingType.ToString().Equals("System.DateTime"))
            {
                if (timeCtl.Mask.Equals("00:00"))
                {
                    if (timeCtl.ElledorTextMaskFormat == Enum_MaskFormat.ExcludePromptAndLiterals)
                    {
                        timeCtl.Text = newDate.Hour.ToString("00") + newDate.Minute.ToString("00");
                    }
                    else if (timeCtl.ElledorTextMaskFormat == Enum_MaskFormat.IncludeLiterals)
                    {
                        timeCtl.Text = newDate.Hour.ToString("00") + ":" + newDate.Minute.ToString("00");
                    }
                    else if (timeCtl.ElledorTextMaskFormat == Enum_MaskFormat.IncludePrompt)
                    {
                        timeCtl.Text = newDate.Hour.ToString("00") + ":" + newDate.Minute.ToString("00");
                    }
                    else if (timeCtl.ElledorTextMaskFormat == Enum_MaskFormat.IncludePromptAndLiterals)
                    {
                        timeCtl.Text = newDate.Hour.ToString("00") + ":" + newDate.Minute.ToString("00");
                    }
                }
            }
            // Without a check box, the time box's Enabled state is left as it is. With one, an
            // unchecked date disables the time box, and a checked date copies the picker's own
            // Enabled value.
            if (dateCtl.ShowCheckBox)
            {
                if (dateCtl.Checked)
                {
                    timeCtl.Enabled = dateCtl.Enabled;
                }
                else
                {
                    timeCtl.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Reverses ElledorDateSet. An unchecked box, or a value sitting exactly on MinDate, reads
        /// as DateTime.MinValue, and a value on MaxDate reads as DateTime.MaxValue. This keeps "no
        /// date" round-tripping as MinValue.
        /// </summary>
        public static DateTime ElledorDateGet(IControlDateTimePicker Ctl)
        {
            DateTime dt = Ctl.Value;
            if (Ctl.ShowCheckBox && !Ctl.Checked)
            {
                dt = DateTime.MinValue;
            }
            else if (Ctl.MinDate.CompareTo(Ctl.Value) == 0)
            {
                dt = DateTime.MinValue;
            }
            else if (Ctl.MaxDate.CompareTo(Ctl.Value) == 0)
            {
                dt = DateTime.MaxValue;
            }
            return dt;
        }

        /// <summary>
        /// Reads the date the same way as the single-control overload, including the MinValue and
        /// MaxValue mappings for the bounds. When the masked box holds a parsable time under the
        /// 00:00 mask, the result is rebuilt with that time. An unchecked box returns
        /// DateTime.MinValue without reading the time box.
        /// </summary>
        public static DateTime ElledorDateGet(IControlDateTimePicker dateCtl, IControlMaskedTextBox timeCtl)
        {
            DateTime dt = dateCtl.Value;
            if (dateCtl.ShowCheckBox && !dateCtl.Checked)
            {
                dt = DateTime.MinValue;
            }
            else
            {
                if (dateCtl.MinDate.CompareTo(dateCtl.Value) == 0)
                {
                    dt = DateTime.MinValue;
                }
                else if (dateCtl.MaxDate.CompareTo(dateCtl.Value) == 0)
                {
                    dt = DateTime.MaxValue;
                }

                if (timeCtl.ValidatingType.ToString().Equals("System.DateTime"))
                {
                    if (timeCtl.Mask.Equals("00:00"))
                    {
                        TimeSpan tsTemp;
                        tsTemp = new TimeSpan();
                        // TimeSafe reports success through its return value. When it fails, dt is
                        // returned as it was read above, with the picker's own time of day.
                        if (Elledor.App.Common.Validate.CValidate.TimeSafe(timeCtl.Text, out tsTemp))
                        {
                            // The date part comes from dt and the time from the parsed span. Any
                            // sub-second part is dropped, and the kind is always Local, whatever
                            // kind the picker value had.
                            dt = new DateTime(dt.Year, dt.Month, dt.Day, tsTemp.Hours, tsTemp.Minutes, tsTemp.Seconds, DateTimeKind.Local);
                        }
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Copies the array into a new list, keeping the order. An empty array gives an empty list,
        /// while a null array throws when the foreach starts.
        /// </summary>
        public static List<string> elledorStringArrayToListString(string[] values)
        {
            List<string> lstStr = new List<string>();
            foreach (string str in values)
            {
                lstStr.Add(str);
            }
            return lstStr;
        }

        public static List<T> ArrayToList<T>(T[] values)
        {
            return ArrayToList<T>(values.Length, values);
        }

        /// <summary>
        /// The capacity is the larger of the request and the array length, so copying never forces
        /// the list to grow. Example: capacity 10 with 3 values reserves 10 slots, and capacity 2
        /// with 5 values reserves 5.
        /// </summary>
        public static List<T> ArrayToList<T>(int capacity, T[] values)
        {
            List<T> lstT = new List<T>(Math.Max(capacity, values.Length));
            lstT.AddRange(values);
            return lstT;
        }

        /// <summary>
        /// Converts the list and defers to the array overload, so the same rule applies: an empty
        /// list gives false.
        /// </summary>
        public static Boolean elledorIsValidFieldName(List<string> FieldNames, DataTable dt)
        {
            return elledorIsValidFieldName(FieldNames.ToArray(), dt);
        }

        /// <summary>
        /// Returns true only when the array is non-empty and every name is a column of dt. The loop
        /// stops at the first missing name. Example: names id and nme checked against columns id
        /// and name return false once nme is tested.
        /// </summary>
        public static Boolean elledorIsValidFieldName(string[] FieldNames, DataTable dt)
        {
            Boolean bFlag = false;
            if (FieldNames.Length > 0)
            {
                bFlag = true;
                foreach (string Field in FieldNames)
                {
                    bFlag = dt.Columns.Contains(Field);
                    if (!bFlag)
                    {
                        break;
                    }
                }
            }
            return bFlag;
        }

        /// <summary>
        /// Scans the columns for one whose name matches under string.CompareTo, which is a
        /// culture-aware, case-sensitive comparison. An empty collection gives false.
        /// </summary>
        public static Boolean elledorIsValidFieldName(string FieldName, DataColumnCollection PossibleFieldNames)
        {
            Boolean bFlag = false;
            foreach (DataColumn oCol in PossibleFieldNames)
            {
                if (oCol.ColumnName.CompareTo(FieldName) == 0)
                {
                    bFlag = true;
                    break;
                }
            }
            return bFlag;
        }

        /// <summary>
        /// DBNull gives an empty string. A null reference passes the DBNull test but then throws in
        /// ToString, and the catch also leaves the empty string.
        /// </summary>
        public static string ReadString(object o)
        {
            string sValue = string.Empty;
            try
            {
                if (o != DBNull.Value)
                {
                    sValue = o.ToString();
                }
            }
            catch { }

            return sValue;
        }

        /// <summary>
        /// DBNull, and any value Convert.ToBoolean rejects (such as the text yes), give false. The
        /// text True or False converts regardless of letter case.
        /// </summary>
        public static Boolean Readbool(object o)
        {
            Boolean bValue = false;
            try
            {
                if (o != DBNull.Value)
                {
                    bValue = Convert.ToBoolean(o);
                }
            }
            catch { }

            return bValue;
        }

        /// <summary>
        /// Defaults to Int16.MinValue, the same value that ReadToText and SetFromText treat as no
        /// value.
        /// </summary>
        public static Int16 ReadInt16(object o)
        {
            return ReadInt16(o, Int16.MinValue);
        }

        /// <summary>
        /// Failures are silent. Text that does not parse, or a number outside the Int16 range,
        /// returns iDefault. Example: 40000 overflows and returns iDefault, while the text 12
        /// returns 12.
        /// </summary>
        public static Int16 ReadInt16(object o, Int16 iDefault)
        {
            Int16 iValue = iDefault;
            try
            {
                if (o != DBNull.Value)
                {
                    iValue = Convert.ToInt16(o);
                }
            }
            catch { }

            return iValue;
        }

        /// <summary>
        /// Same pattern as ReadInt16, with Int32.MinValue as the no-value result. Fractional
        /// numbers are rounded to the nearest integer with halves going to even, so 2.5 reads as 2
        /// and 3.5 as 4.
        /// </summary>
        public static Int32 ReadInt32(object o)
        {
            Int32 iValue = Int32.MinValue;
            try
            {
                if (o != DBNull.Value)
                {
                    iValue = Convert.ToInt32(o);
                }
            }
            catch { }

            return iValue;
        }

        /// <summary>
        /// Int64 counterpart of ReadInt32, defaulting to long.MinValue when the value is DBNull or
        /// does not convert.
        /// </summary>
        public static Int64 ReadInt64(object o)
        {
            Int64 iValue = long.MinValue;
            try
            {
                if (o != DBNull.Value)
                {
                    iValue = Convert.ToInt64(o);
                }
            }
            catch { }

            return iValue;
        }

        /// <summary>
        /// Defaults to double.MinValue when the value is DBNull or cannot be converted.
        /// </summary>
        public static Double ReadDouble(object o)
        {
            return ReadDouble(o, double.MinValue);
        }

        public static Double ReadDouble(object o, double iDefault)
        {
            Double iValue = iDefault;
            try
            {
                if (o != DBNull.Value)
                {
                    iValue = Convert.ToDouble(o);
                }
            }
            catch { }

            return iValue;
        }

        /// <summary>
        /// The unsigned readers use 0 as their no-value result, so a stored 0 and a missing value
        /// read the same. Negative input such as -1 overflows and also returns 0.
        /// </summary>
        public static UInt16 ReadUInt16(object o)
        {
            UInt16 uValue = 0;
            try
            {
                if (o != DBNull.Value)
                {
                    uValue = Convert.ToUInt16(o);
                }
            }
            catch { }

            return uValue;
        }

        /// <summary>
        /// UInt32 counterpart of ReadUInt16, with the same 0 default.
        /// </summary>
        public static UInt32 ReadUInt32(object o)
        {
            UInt32 uValue = 0;
            try
            {
                if (o != DBNull.Value)
                {
                    uValue = Convert.ToUInt32(o);
                }
            }
            catch { }

            return uValue;
        }

        /// <summary>
        /// UInt64 counterpart of ReadUInt16, with the same 0 default.
        /// </summary>
        public static UInt64 ReadUInt64(object o)
        {
            UInt64 uValue = 0;
            try
            {
                if (o != DBNull.Value)
                {
                    uValue = Convert.ToUInt64(o);
                }
            }
            catch { }

            return uValue;
        }

        /// <summary>
        /// Uses DateTime.MinValue as the no-value result, matching ReadToText and SetFromText.
        /// </summary>
        public static DateTime ReadDateTime(object o)
        {
            return ReadDateTime(o, DateTime.MinValue);
        }

        /// <summary>
        /// Strings are parsed by Convert.ToDateTime using the current culture's formats. Text that
        /// does not parse returns defaultValue.
        /// </summary>
        public static DateTime ReadDateTime(object o, DateTime defaultValue)
        {
            DateTime dt = defaultValue;
            try
            {
                if (o != DBNull.Value)
                {
                    dt = Convert.ToDateTime(o);
                }
            }
            catch
            { }
            return dt;
        }

        /// <summary>
        /// Converts only a boxed Guid. The direct cast throws for every other type, including the
        /// text form of a Guid, and the catch then returns Guid.Empty.
        /// </summary>
        public static Guid ReadGuid(object o)
        {
            Guid guid = Guid.Empty;
            try
            {
                if (o != DBNull.Value)
                {
                    guid = (Guid)o;
                }
            }
            catch { }

            return guid;
        }

        /// <summary>
        /// Formats a value for display, giving empty text for DBNull, for null (GetType throws and
        /// the exception is caught) and for each type's no-value marker. The switch uses the
        /// runtime type's full name, so only these exact types get that handling; any other type
        /// uses ToString. Example: a boxed Int32.MinValue gives empty text, while 0 gives 0.
        /// </summary>
        public static string ReadToText(object o)
        {
            string sValue = string.Empty;
            try
            {
                if (o != DBNull.Value)
                {
                    switch (o.GetType().ToString())
                    {
                        case "System.Int16":
                            if ((Int16)o != Int16.MinValue)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        case "System.Int32":
                            if ((Int32)o != Int32.MinValue)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        case "System.Int64":
                            if ((Int64)o != Int64.MinValue)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        case "System.String":
                            sValue = (string)o;
                            break;
                        // Booleans always produce the text True or False, which SetFromText reads
                        // back as the same value.
                        case "System.Boolean":
                            if ((Boolean)o)
                            {
                                sValue = "True";
                            }
                            else
                            {
                                sValue = "False";
                            }
                            break;
                        case "System.UInt16":
                            if ((UInt16)o != 0)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        case "System.UInt32":
                            if ((UInt32)o != 0)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        case "System.UInt64":
                            if ((UInt64)o != 0)
                            {
                                sValue = o.ToString();
                            }
                            break;
                        // Uses the current culture's default date-and-time format, so the text
                        // differs between cultures.
                        case "System.DateTime":
                            if ((DateTime)o != DateTime.MinValue)
                            {
                                sValue = ((DateTime)o).ToString();
                            }
                            break;
                        case "System.Guid":
                            if ((Guid)o != Guid.Empty)
                            {
                                sValue = ((Guid)o).ToString();
                            }
                            break;
                        default:
                            sValue = o.ToString();
                            break;
                    }
                }
            }
            catch { }

            return sValue;
        }

        /// <summary>
        /// Gives the short date in the current culture, or empty text for DateTime.MinValue.
        /// </summary>
        public static string ReadToTextDate(DateTime dt)
        {
            string sDate = string.Empty;
            if (dt != DateTime.MinValue)
            {
                sDate = dt.ToShortDateString();
            }

            return sDate;
        }

        /// <summary>
        /// Turns text back into a value of ReturnType for storage, with DBNull for empty,
        /// unparsable or no-value input. Each numeric case parses twice, once to compare against
        /// the no-value marker and once to store the result. Example: for Int32, the text 42
        /// becomes 42, while an empty string fails to parse, reads as Int32.MinValue and leaves
        /// DBNull.
        /// </summary>
        public static object SetFromText(string text, Type ReturnType)
        {
            object o = DBNull.Value;
            try
            {
                switch (ReturnType.ToString())
                {
                    case "System.Int16":
                        if (ReadInt16(text) != Int16.MinValue)
                        {
                            o = ReadInt16(text);
                        }
                        break;
                    case "System.Int32":
                        if (ReadInt32(text) != Int32.MinValue)
                        {
                            o = ReadInt32(text);
                        }
                        break;
                    case "System.Int64":
                        if (ReadInt64(text) != Int64.MinValue)
                        {
                            o = ReadInt64(text);
                        }
                        break;
                    case "System.String":
                        o = text;
                        break;
                    // Only text equal to True under culture-aware, case-sensitive comparison
                    // yields true. False, empty text, null and lower-case true all yield false, so
                    // this case never returns DBNull.
                    case "System.Boolean":
                        if (ReadString(text).CompareTo("True") == 0)
                        {
                            o = true;
                        }
                        else
                        {
                            o = false;
                        }
                        break;
                    case "System.UInt16":
                        if (ReadUInt16(text) != 0)
                        {
                            o = ReadUInt16(text);
                        }
                        break;
                    case "System.UInt32":
                        if (ReadUInt32(text) != 0)
                        {
                            o = ReadUInt32(text);
                        }
                        break;
                    case "System.UInt64":
                        if (ReadUInt64(text) != 0)
                        {
                            o = ReadUInt64(text);
                        }
                        break;
                    case "System.DateTime":
                        if (ReadDateTime(text) != DateTime.MinValue)
                        {
                            o = ReadDateTime(text);
                        }
                        break;
                    case "System.Guid":
                        // The text is parsed as a Guid. Text that cannot be parsed throws, the
                        // exception is swallowed, and the result stays DBNull.
                        if (new Guid(text) != Guid.Empty)
                        {
                            o = new Guid(text);
                        }
                        break;
                    // For types outside the switch, the caller receives the raw string, not a
                    // value of ReturnType.
                    default:
                        o = text;
                        break;
                }
            }
            catch { }

            return o;
        }
        #endregion

        #region elledorValidate

        /// <summary>
        /// Sets the flag on every IControl below the form; the form object itself is not tested.
        /// </summary>
        public static void ValidateSet(Form me, Boolean active)
        {
            foreach (Control ctl in me.Controls)
            {
                ValidateSet(ctl, active);
            }
        }

        /// <summary>
        /// Recurses into the children of every control, whether or not it implements IControl, so
        /// controls inside plain containers are reached.
        /// </summary>
        public static void ValidateSet(Control ctl, Boolean active)
        {
            IControl ctlValidate;
            ctlValidate = ctl as IControl;
            if (ctlValidate != null)
            {
                ctlValidate.elledorValidateActive = active;
            }
            foreach (Control c in ctl.Controls)
            {
                ValidateSet(c, active);
            }
        }

        /// <summary>
        /// Validates every top-level control even after one fails, so each control sets its own
        /// message. The form's PreValidate runs before any control, and PostValidate receives the
        /// combined result.
        /// </summary>
        public static bool ValidateControls(Form me)
        {
            bool flag = true;
            if ((me as IPrePostValidate) != null)           //has IPrePostValidate
            {
                (me as IPrePostValidate).PreValidate();
            }
            foreach (Control ctl in me.Controls)
            {
                if (!ValidateControls(ctl))
                {
                    flag = false;
                }
            }
            if ((me as IPrePostValidate) != null)           //has IPrePostValidate
            {
                (me as IPrePostValidate).PostValidate(flag);
            }
            return flag;
        }

        /// <summary>
        /// Each control goes through PreValidate, then the first matching type check, then its
        /// children (only if that check passed), then PostValidate with the final result. When a
        /// container fails, its children are not validated and their messages are left unchanged.
        /// </summary>
        public static bool ValidateControls(Control ctl)
        {
            bool flag = true;

            if ((ctl as IPrePostValidate) != null)          //has IPrePostValidate
            {
                ((IPrePostValidate)ctl).PreValidate();
            }

            // The type tests run in this order and only the first match runs. The masked box is
            // tested before the plain text box because it is also handled as an IControlTextBox;
            // with the two tests swapped, the mask check would never run.
            if ((ctl as IControlListView) != null)          //is IControlListView
            {
                flag = Validate_ElledorListView((IControlListView)ctl);
            }
            else if ((ctl as IControlListBox) != null)      //is IControlListBox
            {
                flag = Validate_ElledorListBox((IControlListBox)ctl);
            }
            else if ((ctl as IControlComboBox) != null)     //is IControlComboBox
            {
                flag = Validate_ElledorComboBox((IControlComboBox)ctl);
            }
            else if ((ctl as IControlMaskedTextBox) != null)    //is IControlMaskedTextBox
            {
                flag = Validate_ElledorMaskedTextBox((IControlMaskedTextBox)ctl);
            }
            else if ((ctl as IControlTextBox) != null)      //is IControlTextBox
            {
                flag = Validate_ElledorTextBox((IControlTextBox)ctl);
            }
            else if ((ctl as IControlDateTimePicker) != null)   //is IControlDateTimePicker
            {
                flag = Validate_DateTimePicker((IControlDateTimePicker)ctl);
            }
            else if ((ctl as IUserControl) != null)         //is IUserControl
            {
                flag = ((IUserControl)ctl).elledorValidate_Control();
            }

            // All children are visited rather than stopping at the first failure, and any failing
            // child makes this control's result false.
            if (flag) //If all is Valid, loop through all child controls
            {
                foreach (Control c in ctl.Controls)
                {
                    if (!ValidateControls(c))
                    {
                        flag = false;
                    }
                }
            }

            if ((ctl as IPrePostValidate) != null)          //has IPrePostValidate
            {
                ((IPrePostValidate)ctl).PostValidate(flag);
            }
            return flag;
        }

        /// <summary>
        /// The message is cleared first so that a passing control shows none. Check-count rules run
        /// only when the selection rules pass, so at most one message is set.
        /// </summary>
        private static Boolean Validate_ElledorListView(IControlListView me)
        {
            Boolean flag = true;
            me.elledorValidateErrorMsg = string.Empty;
            if (me.elledorValidateActive)
            {
                if (!Validate_IControlSelect(me))
                {
                    flag = false;
                }
                else if (!Validate_IControlCheck(me))
                {
                    flag = false;
                }
            }
            return flag;
        }

        private static Boolean Validate_ElledorListBox(IControlListBox me)
        {
            Boolean flag = true;
            me.elledorValidateErrorMsg = string.Empty;
            if (me.elledorValidateActive)
            {
                if (!Validate_IControlSelect(me))
                {
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// The rules depend on whether the selection rule passes and on the drop-down style. When
        /// selection passes, a DropDownList needs nothing more, while other styles must also pass
        /// the text rules. When selection fails, a DropDownList fails. An editable box then fails
        /// if an item is selected, but typed text with no item selected is judged by the text rules
        /// alone.
        /// </summary>
        private static Boolean Validate_ElledorComboBox(IControlComboBox me)
        {
            Boolean flag = true;
            me.elledorValidateErrorMsg = string.Empty;
            if (me.elledorValidateActive)
            {
                if (Validate_IControlSelect(me))
                {
                    if (me.ElledorDropDownStyle != Enum_ComboBoxStyle.DropDownList)
                    {
                        flag = CValidate.ValidateText(me.Text, me.MaxLength, (int)me.elledorTextContentType, me.elledorTextRegularExpression, me.elledorIsNullable, me.elledorTextMinimum, me.elledorTextMaximum);
                        if (!flag)
                        {
                            // Message precedence: the configured custom text first, then Required
                            // Entry for empty required text, then the content-type pattern message
                            // plus whichever of minimum and maximum are set. Example: a minimum of
                            // 1 and no maximum gives the pattern text followed by ; Minimum 1.
                            if (me.elledorErrorTextValidationMsg.Length > 0)
                            {
                                me.elledorValidateErrorMsg = me.elledorErrorTextValidationMsg;
                            }
                            else if (me.Text.Length < 1 && !me.elledorIsNullable)
                            {
                                me.elledorValidateErrorMsg = "Required Entry";
                            }
                            else if (String.IsNullOrEmpty(me.elledorTextMinimum) && String.IsNullOrEmpty(me.elledorTextMaximum))
                            {
                                me.elledorValidateErrorMsg = CValidate.AllowedTypePatternErrorString(me.elledorTextContentType);
                            }
                            else if (String.IsNullOrEmpty(me.elledorTextMaximum))
                            {
                                me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum);
                            }
                            else if (String.IsNullOrEmpty(me.elledorTextMinimum))
                            {
                                me.elledorValidateErrorMsg = string.Format("{0}; Maximum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMaximum);
                            }
                            else
                            {
                                me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}; Maximum {2}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum, me.elledorTextMaximum);
                            }
                        }
                    }
                }
                else
                {
                    if (me.ElledorDropDownStyle == Enum_ComboBoxStyle.DropDownList)
                    {
                        flag = false;
                    }
                    else
                    {
                        // A SelectedIndex of 0 or more means a list item is chosen, so the failure
                        // from the selection rule stands.
                        if (me.SelectedIndex >= 0)
                        {
                            flag = false;
                        }
                        else
                        {
                            flag = CValidate.ValidateText(me.Text, me.MaxLength, (int)me.elledorTextContentType, me.elledorTextRegularExpression, me.elledorIsNullable, me.elledorTextMinimum, me.elledorTextMaximum);
                            if (!flag)
                            {
                                // Same message precedence as the branch where selection passed,
                                // applied here to typed text that matches no list item.
                                if (me.elledorErrorTextValidationMsg.Length > 0)
                                {
                                    me.elledorValidateErrorMsg = me.elledorErrorTextValidationMsg;
                                }
                                else if (me.Text.Length < 1 && !me.elledorIsNullable)
                                {
                                    me.elledorValidateErrorMsg = "Required Entry";
                                }
                                else if (String.IsNullOrEmpty(me.elledorTextMinimum) && String.IsNullOrEmpty(me.elledorTextMaximum))
                                {
                                    me.elledorValidateErrorMsg = CValidate.AllowedTypePatternErrorString(me.elledorTextContentType);
                                }
                                else if (String.IsNullOrEmpty(me.elledorTextMaximum))
                                {
                                    me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum);
                                }
                                else if (String.IsNullOrEmpty(me.elledorTextMinimum))
                                {
                                    me.elledorValidateErrorMsg = string.Format("{0}; Maximum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMaximum);
                                }
                                else
                                {
                                    me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}; Maximum {2}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum, me.elledorTextMaximum);
                                }
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// An unchecked, nullable picker is valid without further checks. Otherwise the allowed
        /// range is the narrower of the picker's MinDate and MaxDate and the ElledorMinDate and
        /// ElledorMaxDate bounds.
        /// </summary>
        private static Boolean Validate_DateTimePicker(IControlDateTimePicker ctl)
        {
            Boolean flag = true;
            ctl.elledorValidateErrorMsg = string.Empty;
            if (ctl.elledorValidateActive)
            {
                if (ctl.ShowCheckBox && !ctl.Checked && ctl.elledorIsNullable)
                {
                    flag = true;
                }
                else
                {
                    DateTime dtmin = ctl.MinDate;
                    DateTime dtmax = ctl.MaxDate;

                    // Takes the later of the two minimums and, in the next test, the earlier of
                    // the two maximums. Example: a MinDate in one year and an ElledorMinDate a
                    // month later make the later date dtmin.
                    if (ctl.ElledorMinDate.CompareTo(ctl.MinDate) > 0)
                    {
                        dtmin = ctl.ElledorMinDate;
                    }

                    if (ctl.ElledorMaxDate.CompareTo(ctl.MaxDate) < 0)
                    {
                        dtmax = ctl.ElledorMaxDate;
                    }

                    // Reached only for an unchecked, non-nullable picker, because the nullable
                    // unchecked case passed above. The message names the effective range worked
                    // out just before.
                    if (ctl.ShowCheckBox && !ctl.Checked && !ctl.elledorIsNullable)
                    {
                        flag = false;
                        ctl.elledorValidateErrorMsg = string.Format("Date Required, Range ({0} to {1})", dtmin.ToShortDateString(), dtmax.ToShortDateString());
                    }
                    else
                    {
                        // Compares calendar dates only, so the time of day never fails the range.
                        // Example: a value at 08:00 on the dtmin day passes even when dtmin is at
                        // 09:00.
                        if (ctl.Value.Date.CompareTo(dtmin.Date) < 0)
                        {
                            flag = false;
                        }
                        if (ctl.Value.Date.CompareTo(dtmax.Date) > 0)
                        {
                            flag = false;
                        }
                        if (!flag)
                        {
                            // A nullable picker may sit exactly on MinDate or on
                            // DateTime.MinValue, the values that stand for no date. This exception
                            // is withdrawn when the check box shows checked.
                            if (ctl.elledorIsNullable && ctl.Value.CompareTo(ctl.MinDate) == 0)
                            {
                                flag = true;
                            }
                            if (ctl.elledorIsNullable && ctl.Value.CompareTo(DateTime.MinValue) == 0)
                            {
                                flag = true;
                            }
                            if (flag && ctl.ShowCheckBox && ctl.Checked)
                            {
                                flag = false;
                            }
                            if (!flag)
                            {
                                ctl.elledorValidateErrorMsg = string.Format("Date Range ({0} to {1})", dtmin.ToShortDateString(), dtmax.ToShortDateString());
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// An incomplete mask fails only when the control is not nullable; a nullable partial entry
        /// still goes on to the text rules.
        /// </summary>
        private static Boolean Validate_ElledorMaskedTextBox(IControlMaskedTextBox me)
        {
            Boolean flag = true;
            me.elledorValidateErrorMsg = string.Empty;
            if (me.elledorValidateActive)
            {
                if (!me.MaskCompleted && !me.elledorIsNullable)
                {
                    if (me.elledorErrorTextValidationMsg.Length > 0)
                    {
                        me.elledorValidateErrorMsg = me.elledorErrorTextValidationMsg;
                    }
                    else
                    {
                        me.elledorValidateErrorMsg = "Entry Incomplete";
                    }
                    flag = false;
                }
                if (flag)
                {
                    // The text rules clear the message again, which has no effect here because
                    // flag is true only when no message was set.
                    flag = Validate_ElledorTextBox(me);
                }
            }
            return flag;
        }

        /// <summary>
        /// The actual test is delegated to CValidate.ValidateText, with the control's text, length,
        /// content type, pattern, nullability and bounds; this method only chooses the message.
        /// </summary>
        private static Boolean Validate_ElledorTextBox(IControlTextBox me)
        {
            Boolean flag = true;
            me.elledorValidateErrorMsg = string.Empty;
            if (me.elledorValidateActive)
            {
                flag = CValidate.ValidateText(me.Text, me.MaxLength, (int)me.elledorTextContentType, me.elledorTextRegularExpression, me.elledorIsNullable, me.elledorTextMinimum, me.elledorTextMaximum);
                if (!flag)
                {
                    // Same message precedence as the combo box. The content type is cast to int
                    // for ValidateText but passed as its enum to AllowedTypePatternErrorString.
                    if (me.elledorErrorTextValidationMsg.Length > 0)
                    {
                        me.elledorValidateErrorMsg = me.elledorErrorTextValidationMsg;
                    }
                    else if (me.Text.Length < 1 && !me.elledorIsNullable)
                    {
                        me.elledorValidateErrorMsg = "Required Entry";
                    }
                    else if (String.IsNullOrEmpty(me.elledorTextMinimum) && String.IsNullOrEmpty(me.elledorTextMaximum))
                    {
                        me.elledorValidateErrorMsg = CValidate.AllowedTypePatternErrorString(me.elledorTextContentType);
                    }
                    else if (String.IsNullOrEmpty(me.elledorTextMaximum))
                    {
                        me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum);
                    }
                    else if (String.IsNullOrEmpty(me.elledorTextMinimum))
                    {
                        me.elledorValidateErrorMsg = string.Format("{0}; Maximum {1}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMaximum);
                    }
                    else
                    {
                        me.elledorValidateErrorMsg = string.Format("{0}; Minimum {1}; Maximum {2}", CValidate.AllowedTypePatternErrorString(me.elledorTextContentType), me.elledorTextMinimum, me.elledorTextMaximum);
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// A minimum or maximum of 0 or below switches that bound off. The minimum is tested first
        /// and the maximum only if it passed, so at most one message is set. Example: with minimum
        /// 1 and maximum 3, nothing selected gives Requires 1 Selected item, and four selected
        /// gives Maximum of 3 Selected items.
        /// </summary>
        private static Boolean Validate_IControlSelect(IControlSelect me)
        {
            Boolean flag = true;
            if (flag)
            {
                if (me.elledorSelectedMin > 0)
                {
                    // When the minimum exceeds a positive maximum, the count is compared with the
                    // maximum instead. Example: minimum 3, maximum 2 and one item selected give
                    // Requires 2 Selected items.
                    if (me.elledorSelectedMax > 0 && me.elledorSelectedMin > me.elledorSelectedMax)
                    {
                        if (me.elledorSelectedItemsCount() < me.elledorSelectedMax)
                        {
                            flag = false;
                            if (me.elledorErrorMinSelected.Length > 0)
                            {
                                me.elledorValidateErrorMsg = me.elledorErrorMinSelected;
                            }
                            else if (me.elledorSelectedMax > 1)
                            {
                                me.elledorValidateErrorMsg = string.Format("Requires {0} Selected items", me.elledorSelectedMax);
                            }
                            else
                            {
                                me.elledorValidateErrorMsg = string.Format("Requires {0} Selected item", me.elledorSelectedMax);
                            }
                        }
                    }
                    else if (me.elledorSelectedItemsCount() < me.elledorSelectedMin)
                    {
                        flag = false;
                        if (me.elledorErrorMinSelected.Length > 0)
                        {
                            me.elledorValidateErrorMsg = me.elledorErrorMinSelected;
                        }
                        else if (me.elledorSelectedMin > 1)
                        {
                            me.elledorValidateErrorMsg = string.Format("Requires {0} Selected items", me.elledorSelectedMin);
                        }
                        else
                        {
                            me.elledorValidateErrorMsg = string.Format("Requires {0} Selected item", me.elledorSelectedMin);
                        }
                    }
                }
            }
            if (flag)
            {
                // elledorSelectedItemsCount() is called again for each test rather than stored, so
                // the count is re-read at every comparison.
                if (me.elledorSelectedMax > 0 && me.elledorSelectedItemsCount() > me.elledorSelectedMax)
                {
                    flag = false;
                    if (me.elledorErrorMaxSelected.Length > 0)
                    {
                        me.elledorValidateErrorMsg = me.elledorErrorMaxSelected;
                    }
                    else if (me.elledorSelectedMax > 1)
                    {
                        me.elledorValidateErrorMsg = string.Format("Maximum of {0} Selected items", me.elledorSelectedMax);
                    }
                    else
                    {
                        me.elledorValidateErrorMsg = string.Format("Maximum of {0} Selected item", me.elledorSelectedMax);
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Mirrors Validate_IControlSelect for checked items, using its own counts and custom
        /// messages. The minimum messages say checked in lower case, while the maximum messages
        /// capitalise it.
        /// </summary>
        private static Boolean Validate_IControlCheck(IControlCheck me)
        {
            Boolean flag = true;
            if (me.elledorCheckedMin > 0)
            {
                if (me.elledorCheckedMax > 0 && me.elledorCheckedMin > me.elledorCheckedMax)
                {
                    if (me.elledorCheckedItemsCount() < me.elledorCheckedMax)
                    {
                        flag = false;
                        if (me.elledorErrorMinChecked.Length > 0)
                        {
                            me.elledorValidateErrorMsg = me.elledorErrorMinChecked;
                        }
                        else if (me.elledorCheckedMax > 1)
                        {
                            me.elledorValidateErrorMsg = string.Format("Requires {0} checked items", me.elledorCheckedMax);
                        }
                        else
                        {
                            me.elledorValidateErrorMsg = string.Format("Requires {0} checked item", me.elledorCheckedMax);
                        }
                    }
                }
                else if (me.elledorCheckedItemsCount() < me.elledorCheckedMin)
                {
                    flag = false;
                    if (me.elledorErrorMinChecked.Length > 0)
                    {
                        me.elledorValidateErrorMsg = me.elledorErrorMinChecked;
                    }
                    else if (me.elledorCheckedMin > 1)
                    {
                        me.elledorValidateErrorMsg = string.Format("Requires {0} checked items", me.elledorCheckedMin);
                    }
                    else
                    {
                        me.elledorValidateErrorMsg = string.Format("Requires {0} checked item", me.elledorCheckedMin);
                    }
                }
            }
            if (flag)
            {
                if (me.elledorCheckedMax > 0 && me.elledorCheckedItemsCount() > me.elledorCheckedMax)
                {
                    flag = false;
                    if (me.elledorErrorMaxChecked.Length > 0)
                    {
                        me.elledorValidateErrorMsg = me.elledorErrorMaxChecked;
                    }
                    else if (me.elledorCheckedMax > 1)
                    {
                        me.elledorValidateErrorMsg = string.Format("Maximum of {0} Checked items", me.elledorCheckedMax);
                    }
                    else
                    {
                        me.elledorValidateErrorMsg = string.Format("Maximum of {0} Checked item", me.elledorCheckedMax);
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Depth-first search that returns true as soon as this control or any descendant holds a
        /// non-empty elledorValidateErrorMsg. The search still descends below controls that lack
        /// IControlErrorProvider.
        /// </summary>
        public static Boolean HasstiValidateErrorMsg(Control ctl)
        {
            Boolean flag = false;
            if ((ctl as IControlErrorProvider) != null)
            {
                if (!string.IsNullOrEmpty(((IControlErrorProvider)ctl).elledorValidateErrorMsg))
                { return true; }
            }
            foreach (Control c in ctl.Controls)
            {
                flag = HasstiValidateErrorMsg(c);
                if (flag)
                {
                    break;
                }
            }
            return flag;
        }
        #endregion

        #region elledorDictionaryFill

        /// <summary>
        /// Builds the multi-column table unsorted and discards the member names it reports.
        /// </summary>
        public static DataTable DictionaryDataTable(Dictionary<string, List<string>> source)
        {
            string[] displayMembers = new string[] { };
            string valueMember = string.Empty;
            return DictionaryDataTable(source, out displayMembers, out valueMember, -1);
        }

        /// <summary>
        /// Builds one row per key. The key column holds the key, and columns value0 to valueN-1
        /// hold the list, where N is the length of the longest list. Shorter lists leave their
        /// remaining cells DBNull. Example: a with x and y plus b with z give columns key, value0
        /// and value1, and row b has no value1.
        /// </summary>
        public static DataTable DictionaryDataTable(Dictionary<string, List<string>> source, out string[] DisplayMembers, out string ValueMember, int SortMember)
        {
            List<string> lstDisplayMembers = new List<string>();
            int maximumColumns = 0;
            System.Data.DataTable dt = new System.Data.DataTable();

            ValueMember = "key";
            dt.Columns.Add(ValueMember, typeof(string));
            foreach (List<string> values in source.Values)
            {
                if (maximumColumns < values.Count)
                {
                    maximumColumns = values.Count;
                }
            }
            for (int iCount = 0; iCount < maximumColumns; ++iCount)
            {
                dt.Columns.Add(string.Format("value{0}", iCount), typeof(string));
                lstDisplayMembers.Add(string.Format("value{0}", iCount));
            }
            DisplayMembers = lstDisplayMembers.ToArray();
            foreach (string pKey in source.Keys)
            {
                System.Data.DataRow row = dt.NewRow();
                row[ValueMember] = pKey;
                for (int iCount = 0; iCount < source[pKey].Count; ++iCount)
                {
                    row[string.Format("value{0}", iCount)] = source[pKey][iCount];
                }
                dt.Rows.Add(row);
            }
            // SortMember must name an existing value column. With N value columns the table has
            // N+1 columns, so 0 to N-1 pass, and -1 skips sorting. Sorting builds a new table from
            // a DataView ordered by that column.
            if ((SortMember >= 0) && SortMember < (dt.Columns.Count - 1))
            {
                System.Data.DataView dv = new System.Data.DataView(dt, string.Empty, string.Format("value{0}", SortMember), System.Data.DataViewRowState.CurrentRows);
                dt = dv.ToTable();
            }
            return dt;
        }

        /// <summary>
        /// Same layout as the string-key overload. Integer keys are stored as their decimal text,
        /// so the key column is a string column.
        /// </summary>
        public static System.Data.DataTable DictionaryDataTable(Dictionary<int, List<string>> source, out string[] DisplayMembers, out string ValueMember, int SortMember)
        {
            List<string> lstDisplayMembers = new List<string>();
            int maximumColumns = 0;
            DataTable dt = new DataTable();

            ValueMember = "key";
            dt.Columns.Add(ValueMember, typeof(string));
            foreach (List<string> values in source.Values)
            {
                if (maximumColumns < values.Count)
                {
                    maximumColumns = values.Count;
                }
            }
            for (int iCount = 0; iCount < maximumColumns; ++iCount)
            {
                dt.Columns.Add(string.Format("value{0}", iCount), typeof(string));
                lstDisplayMembers.Add(string.Format("value{0}", iCount));
            }
            DisplayMembers = lstDisplayMembers.ToArray();
            foreach (Int32 pKey in source.Keys)
            {
                DataRow row = dt.NewRow();
                row[ValueMember] = pKey.ToString();
                for (int iCount = 0; iCount < source[pKey].Count; ++iCount)
                {
                    row[string.Format("value{0}", iCount)] = source[pKey][iCount];
                }
                dt.Rows.Add(row);
            }
            // As in the string-key overload, rows are only ever sorted by a value column, never by
            // key.
            if ((SortMember >= 0) && SortMember < (dt.Columns.Count - 1))
            {
                DataView dv = new DataView(dt, string.Empty, string.Format("value{0}", SortMember), DataViewRowState.CurrentRows);
                dt = dv.ToTable();
            }
            return dt;
        }

        public static System.Data.DataTable DictionaryDataTable(Dictionary<string, string> source)
        {
            string DisplayMember = string.Empty;
            string ValueMember = string.Empty;
            return DictionaryDataTable(source, out DisplayMember, out ValueMember, false);
        }

        /// <summary>
        /// Builds a two-column table with value first and key second, and returns the column names
        /// through the out parameters. When Sort is true, rows are ordered by their display text.
        /// </summary>
        public static System.Data.DataTable DictionaryDataTable(Dictionary<string, string> source, out string DisplayMember, out string ValueMember, bool Sort)
        {
            DataTable dt = new DataTable();

            DisplayMember = "value";
            ValueMember = "key";
            dt.Columns.Add(DisplayMember, typeof(string));
            dt.Columns.Add(ValueMember, typeof(string));
            foreach (string pKey in source.Keys)
            {
                DataRow row = dt.NewRow();
                row[ValueMember] = pKey;
                row[DisplayMember] = source[pKey];
                dt.Rows.Add(row);
            }
            if (Sort)
            {
                DataView dv = new DataView(dt, string.Empty, DisplayMember, DataViewRowState.CurrentRows);
                dt = dv.ToTable();
            }
            return dt;
        }

        /// <summary>
        /// Integer-key counterpart. Keys become text, so reading ValueMember back yields strings
        /// such as 42, not numbers.
        /// </summary>
        public static System.Data.DataTable DictionaryDataTable(Dictionary<Int32, string> source, out string DisplayMember, out string ValueMember, bool Sort)
        {
            DataTable dt = new DataTable();

            DisplayMember = "value";
            ValueMember = "key";
            dt.Columns.Add(DisplayMember, typeof(string));
            dt.Columns.Add(ValueMember, typeof(string));
            foreach (Int32 pKey in source.Keys)
            {
                DataRow row = dt.NewRow();
                row[ValueMember] = pKey.ToString();
                row[DisplayMember] = source[pKey];
                dt.Rows.Add(row);
            }
            if (Sort)
            {
                DataView dv = new DataView(dt, string.Empty, DisplayMember, DataViewRowState.CurrentRows);
                dt = dv.ToTable();
            }
            return dt;
        }

        /// <summary>
        /// Binds dt to the first matching control kind, trying list view, then list box, then combo
        /// box, and returns false for any other control. A list view takes every display member,
        /// while a list box or combo box takes only the first. A table with only the key column
        /// leaves the control unbound with empty member names.
        /// </summary>
        public static Boolean Fill(Control ctl, DataTable dt, string[] DisplayMembers, string ValueMember)
        {
            if ((ctl as IControlListView) != null)
            {
                IControlDataSource ctlDataSource = ctl as IControlDataSource;
                IControlListView ctlListView = ctl as IControlListView;
                // The old source is removed before the member names change, so the new names are
                // never applied against the previous table. The same order is used for the other
                // two control kinds below.
                ctlDataSource.DataSource = null;
                if (dt.Columns.Count > 1)
                {
                    ctlListView.DisplayMember = DisplayMembers;
                    ctlListView.ValueMember = ValueMember;
                    ctlDataSource.DataSource = dt;
                }
                else
                {
                    ctlListView.DisplayMember = new string[] { };
                    ctlListView.ValueMember = string.Empty;
                }
                return true;
            }
            if ((ctl as IControlListBox) != null)
            {
                IControlDataSource ctlDataSource = ctl as IControlDataSource;
                IControlListBox ctlListBox = ctl as IControlListBox;
                ctlDataSource.DataSource = null;
                if (dt.Columns.Count > 1)
                {
                    ctlListBox.DisplayMember = DisplayMembers[0];
                    ctlListBox.ValueMember = ValueMember;
                    ctlDataSource.DataSource = dt;
                }
                else
                {
                    ctlListBox.DisplayMember = string.Empty;
                    ctlListBox.ValueMember = string.Empty;
                }
                return true;
            }
            if ((ctl as IControlComboBox) != null)
            {
                IControlDataSource ctlDataSource = ctl as IControlDataSource;
                IControlComboBox ctlComboBox = ctl as IControlComboBox;
                ctlDataSource.DataSource = null;
                if (dt.Columns.Count > 1)
                {
                    ctlComboBox.DisplayMember = DisplayMembers[0];
                    ctlComboBox.ValueMember = ValueMember;
                    ctlDataSource.DataSource = dt;
                }
                else
                {
                    ctlComboBox.DisplayMember = string.Empty;
                    ctlComboBox.ValueMember = string.Empty;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wraps the single display name in an array for the general overload.
        /// </summary>
        public static Boolean Fill(Control ctl, DataTable dt, string DisplayMember, string ValueMember)
        {
            return Fill(ctl, dt, new string[] { DisplayMember }, ValueMember);
        }

        /// <summary>
        /// The string-to-string table always has two columns, so even an empty dictionary binds an
        /// empty table rather than leaving the control unbound.
        /// </summary>
        public static Boolean Fill(Control ctl, Dictionary<string, string> source)
        {
            string DisplayMember = string.Empty, ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMember, out ValueMember, false);
            return Fill(ctl, dt, DisplayMember, ValueMember);
        }

        public static Boolean Fill(Control ctl, Dictionary<int, string> source)
        {
            string DisplayMember = string.Empty, ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMember, out ValueMember, false);
            return Fill(ctl, dt, DisplayMember, ValueMember);
        }

        /// <summary>
        /// Passing -1 leaves the rows in the order the dictionary yields them.
        /// </summary>
        public static Boolean Fill(Control ctl, Dictionary<string, List<string>> source)
        {
            return Fill(ctl, source, -1);
        }
        
        public static Boolean Fill(Control ctl, Dictionary<int, List<string>> source)
        {
            return Fill(ctl, source, -1);
        }

        public static Boolean Fill(Control ctl, Dictionary<string, List<string>> source, int SortMember)
        {
            string[] DisplayMembers = new string[] { };
            string ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMembers, out ValueMember, SortMember);
            return Fill(ctl, dt, DisplayMembers, ValueMember);
        }

        public static Boolean Fill(Control ctl, Dictionary<int, List<string>> source, int SortMember)
        {
            string[] DisplayMembers = new string[] { };
            string ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMembers, out ValueMember, SortMember);
            return Fill(ctl, dt, DisplayMembers, ValueMember);
        }



        /// <summary>
        /// Like the sorted overload, but one value column is removed from the display list. On
        /// controls that implement IUserControlImageIndex, that column is named as the image index
        /// field; it stays in the bound table either way. Example: three value columns with
        /// ImageIndexMember 1 display value0 and value2 and use value1 for images. A negative or
        /// out-of-range index removes nothing.
        /// </summary>
        public static Boolean Fill(Control ctl, Dictionary<string, List<string>> source, int SortMember, int ImageIndexMember)
        {
            string[] DisplayMembers = new string[] { };
            string ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMembers, out ValueMember, SortMember);
            List<string> lstDisplayMembers = new List<string>();
            for (int iCount = 0; iCount < DisplayMembers.Length; ++iCount)
            {
                if (iCount == ImageIndexMember)
                {
                    if ((ctl as IUserControlImageIndex) != null)
                    {
                        ((IUserControlImageIndex)ctl).elledorImageIndexFieldName = DisplayMembers[iCount];
                    }
                }
                else
                {
                    lstDisplayMembers.Add(DisplayMembers[iCount]);
                }
            }

            return Fill(ctl, dt, lstDisplayMembers.ToArray(), ValueMember);
        }

        /// <summary>
        /// Integer-key version of the same split between display columns and the image column.
        /// </summary>
        public static Boolean Fill(Control ctl, Dictionary<int, List<string>> source, int SortMember, int ImageIndexMember)
        {
            string[] DisplayMembers = new string[] { };
            string ValueMember = string.Empty;
            DataTable dt = DictionaryDataTable(source, out DisplayMembers, out ValueMember, SortMember);
            List<string> lstDisplayMembers = new List<string>();
            for (int iCount = 0; iCount < DisplayMembers.Length; ++iCount)
            {
                if (iCount == ImageIndexMember)
                {
                    if ((ctl as IUserControlImageIndex) != null)
                    {
                        ((IUserControlImageIndex)ctl).elledorImageIndexFieldName = DisplayMembers[iCount];
                    }
                }
                else
                {
                    lstDisplayMembers.Add(DisplayMembers[iCount]);
                }
            }

            return Fill(ctl, dt, lstDisplayMembers.ToArray(), ValueMember);
        }

        /// <summary>
        /// Each element is turned into text with ReadToText, so no-value markers and empty text are
        /// dropped, and each distinct text becomes both key and display value. Duplicates make
        /// Dictionary.Add throw and are skipped, so the first is kept. Example: 5, Int32.MinValue,
        /// 5 and 7 give the entries 5 and 7.
        /// </summary>
        public static Boolean Fill<T>(Control ctl, T[] source)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            Dictionary<string, string> dic = new Dictionary<string, string>();
            for (int iCount = 0; iCount < source.Length; ++iCount)
            {
                string sValue = CommonMethods.ReadToText(source[iCount]);
                if (sValue.Length > 0)
                {
                    try
                    {
                        dic.Add(sValue, sValue);
                    }
                    catch { }
                }
            }
            return Fill(ctl, dic);
        }

        /// <summary>
        /// Duplicate strings and null entries make Add throw; both are skipped, so each distinct
        /// non-null string appears once. Unlike the array overload, empty strings are kept.
        /// </summary>
        public static Boolean Fill(Control ctl, List<string> source)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (string sValue in source)
            {
                try
                {
                    dic.Add(sValue, sValue);
                }
                catch { }
            }
            return Fill(ctl, dic);
        }

        #endregion

        #region elledorClear

        /// <summary>
        /// Clears every control below the form first, and calls the form's own
        /// ValidateErrPrvdrClear last.
        /// </summary>
        public static void ErrPrvdrClear(Form me)
        {
            foreach (Control ctl in me.Controls)
            {
                ErrPrvdrClear(ctl);
            }
            if ((me as IPrePostValidate) != null)   //has IPrePostValidate
            {
                (me as IPrePostValidate).ValidateErrPrvdrClear();
            }
        }

        /// <summary>
        /// For a control, the order is its own error clear, then its IPrePostValidate hook, then
        /// its children.
        /// </summary>
        public static void ErrPrvdrClear(Control ctl)
        {
            if ((ctl as IControlErrorProvider) != null)
            {
                ((IControlErrorProvider)ctl).elledorErrPrvdrClear();
            }
            if ((ctl as IPrePostValidate) != null)   //has IPrePostValidate
            {
                (ctl as IPrePostValidate).ValidateErrPrvdrClear();
            }
            foreach (Control c in ctl.Controls)
            {
                ErrPrvdrClear(c);
            }
        }

        /// <summary>
        /// Visits only the controls below the form; the form itself is not asked to clear.
        /// </summary>
        public static void Clear(Form me)
        {
            foreach (Control ctl in me.Controls)
            {
                Clear(ctl);
            }
        }

        /// <summary>
        /// Recursion continues below an IControl too, so the children of a cleared container also
        /// get their own elledorClear call.
        /// </summary>
        public static void Clear(Control ctl)
        {
            IControl c;
            c = ctl as IControl;
            if (c != null)
            {
                c.elledorClear();
            }
            foreach (Control ctl1 in ctl.Controls)
            {
                Clear(ctl1);
            }
        }

        /// <summary>
        /// Stops at the first dirty top-level branch; the form object itself is not asked.
        /// </summary>
        public static Boolean IsDirty(Form me)
        {
            Boolean bFlag = false;
            foreach (Control ctl in me.Controls)
            {
                bFlag = IsDirty(ctl);
                if (bFlag)
                {
                    break;
                }
            }
            return bFlag;
        }

        /// <summary>
        /// Returns true if this control or any descendant reports elledorIsDirty. The search is
        /// depth-first and returns as soon as one dirty control is found.
        /// </summary>
        public static Boolean IsDirty(Control ctl)
        {
            Boolean bFlag = false;
            IControl c;
            c = ctl as IControl;
            if (c != null)
            {
                if (c.elledorIsDirty)
                {
                    return true;
                }
            }
            foreach (Control ctl1 in ctl.Controls)
            {
                bFlag = IsDirty(ctl1);
                if (bFlag)
                {
                    break;
                }
            }
            return bFlag;
        }

        public static void IsDirtyClear(Form me)
        {
            foreach (Control ctl in me.Controls)
            {
                IsDirtyClear(ctl);
            }
        }

        /// <summary>
        /// Resets the flag on every IControl in the tree, with no early exit.
        /// </summary>
        public static void IsDirtyClear(Control ctl)
        {
            IControl c;
            c = ctl as IControl;
            if (c != null)
            {
                c.elledorIsDirty = false;
            }
            foreach (Control ctl1 in ctl.Controls)
            {
                IsDirtyClear(ctl1);
            }
        }
        #endregion

        #region SelectedValue

        public static string SelectedValue(Control ctl)
        {
            return SelectedValue(ctl, "");
        }

        /// <summary>
        /// Returns the first selected value when one exists and is non-empty; otherwise returns
        /// sDefaultValue. Example: selected values b and c give b, while an empty first value gives
        /// the default even if a later value is set.
        /// </summary>
        public static string SelectedValue(Control ctl, string sDefaultValue)
        {
            string strValue = sDefaultValue;
            if ((ctl as IControlSelect) != null)
            {
                if (((IControlSelect)ctl).elledorSelectedValues.Length > 0)
                {
                    if (((IControlSelect)ctl).elledorSelectedValues[0].Length > 0)
                    {
                        strValue = ((IControlSelect)ctl).elledorSelectedValues[0];
                    }
                }
            }
            return strValue;
        }

        #endregion

        #region CheckedValue

        public static string CheckedValue(Control ctl)
        {
            return CheckedValue(ctl, "");
        }

        /// <summary>
        /// Returns the first checked value whenever at least one exists, even when that value is
        /// empty text. Only a control with no checked values at all yields sDefaultValue.
        /// </summary>
        public static string CheckedValue(Control ctl, string sDefaultValue)
        {
            string strValue = sDefaultValue;
            if ((ctl as IControlCheck) != null)
            {
                if (((IControlCheck)ctl).elledorCheckedValues.Length > 0)
                {
                    strValue = ((IControlCheck)ctl).elledorCheckedValues[0];
                }
            }
            return strValue;
        }
        #endregion
    }
}
