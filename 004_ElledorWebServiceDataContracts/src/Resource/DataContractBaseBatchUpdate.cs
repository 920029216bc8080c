/*
 * Stores each field of a batch-update record by name in per-type dictionaries, next to a shared
 * flag dictionary that says whether the field counts as set. Subclass properties call a Save
 * method and a matching Get method. The Save method normalises the input, stores it, and sets the
 * flag false for blank, sentinel or out-of-range input. The Get method returns the stored value
 * only when HasValue confirms the flag, and otherwise returns a default. ChangedFields and the
 * Load and StringValues methods read the same dictionaries back, Copy merges another instance in,
 * and Dispose empties them. Each dictionary is created by the first Save that needs it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Runtime.Serialization.DataContract(Namespace = "urn:example-vendor:data")]
    [Browsable(false)]
    public class DataContractBaseBatchUpdate : IDisposable
    {
        /// <summary>
        /// Maps each saved field name to whether it counts as set, while the value lives in one of
        /// the type stores below. A name can be present with a false flag, which is how blanked or
        /// rejected input is recorded, so the presence of a key alone proves nothing. All types
        /// share this one dictionary, so two types saved under the same name overwrite each other's
        /// flag.
        /// </summary>
        private Dictionary<string, bool> _HasValueItems = null;
        /// <summary>
        /// One store per value type, each null until its first Save. The string store also holds
        /// GPS, date and currency text. An entry may hold a sentinel (null, int.MinValue,
        /// decimal.MinValue or double.MinValue) while its flag is false.
        /// </summary>
        private Dictionary<string, string> _StringItems = null;
        private Dictionary<string, int> _IntItems = null;
        private Dictionary<string, bool> _BoolItems = null;
        private Dictionary<string, decimal> _DecimalItems = null;
        private Dictionary<string, double> _DoubleItems = null;

        [Browsable(false)]
        public DataContractBaseBatchUpdate()
        { 
        }

        #region booleans

        /// <summary>
        /// Lists the names whose flag is true, in the flag dictionary's enumeration order. Names
        /// recorded as unset are left out, and an empty list, not null, comes back when nothing was
        /// saved. Example: after SaveString("x", "A") and SaveString("  ", "B") the result holds
        /// only A.
        /// </summary>
        [Browsable(false)]
        public List<string> ChangedFields()
        {
            var ret = new List<string>();

            if (_HasValueItems != null)
            {
                foreach (var key in _HasValueItems.Keys)
                {
                    if (_HasValueItems[key])
                    {
                        ret.Add(key);
                    }
                }
            }

            return ret;
        }


        /// <summary>
        /// Merges the argument's entries into this instance, overwriting same-named entries and
        /// keeping any others already here. Nothing is copied when the source has never saved a
        /// field, because its flag dictionary is still null. A destination store is created only
        /// when the matching source store exists, and a value is copied only when the source holds
        /// a flag for its name.
        /// </summary>
        [Browsable(false)]
        public void Copy(DataContractBaseBatchUpdate dataContractBaseBatchUpdate)
        {
            if (dataContractBaseBatchUpdate._HasValueItems != null)
            {
                if (_HasValueItems == null)
                {
                    _HasValueItems = new Dictionary<string, bool>();
                }

                if (dataContractBaseBatchUpdate._StringItems != null)
                {
                    if (_StringItems == null)
                    {
                        _StringItems = new Dictionary<string, string>();
                    }
                        
                    foreach (var key in dataContractBaseBatchUpdate._StringItems.Keys)
                    {
                        // The source flag is copied with the value, so a source field stored as not
                        // set stays not set here. For example, a blanked string copies across as
                        // null with its flag false.
                        if (dataContractBaseBatchUpdate._HasValueItems.ContainsKey(key))
                        {
                            _StringItems[key] = dataContractBaseBatchUpdate._StringItems[key];
                            _HasValueItems[key] = dataContractBaseBatchUpdate._HasValueItems[key];
                        }
                    }
                }
                if (dataContractBaseBatchUpdate._IntItems != null)
                {
                    if (_IntItems == null)
                    {
                        _IntItems = new Dictionary<string, int>();
                    }

                    foreach (var key in dataContractBaseBatchUpdate._IntItems.Keys)
                    {
                        if (dataContractBaseBatchUpdate._HasValueItems.ContainsKey(key))
                        {
                            _IntItems[key] = dataContractBaseBatchUpdate._IntItems[key];
                            _HasValueItems[key] = dataContractBaseBatchUpdate._HasValueItems[key];
                        }
                    }
                }
                if (dataContractBaseBatchUpdate._BoolItems != null)
                {
                    if (_BoolItems == null)
                    {
                        _BoolItems = new Dictionary<string, bool>();
                    }

                    foreach (var key in dataContractBaseBatchUpdate._BoolItems.Keys)
                    {
                        if (dataContractBaseBatchUpdate._HasValueItems.ContainsKey(key))
                        {
                            _BoolItems[key] = dataContractBaseBatchUpdate._BoolItems[key];
                            // Bool entries are marked set outright, which agrees with the source
                            // flag whenever it came from SaveBool, since SaveBool only ever writes
                            // true.
                            _HasValueItems[key] = true;
                        }
                    }
                }
                if (dataContractBaseBatchUpdate._DecimalItems != null)
                {
                    if (_DecimalItems == null)
                    {
                        _DecimalItems = new Dictionary<string, decimal>();
                    }

                    foreach (var key in dataContractBaseBatchUpdate._DecimalItems.Keys)
                    {
                        if (dataContractBaseBatchUpdate._HasValueItems.ContainsKey(key))
                        {
                            _DecimalItems[key] = dataContractBaseBatchUpdate._DecimalItems[key];
                            _HasValueItems[key] = dataContractBaseBatchUpdate._HasValueItems[key];
                        }
                    }
                }
                if (dataContractBaseBatchUpdate._DoubleItems != null)
                {
                    if (_DoubleItems == null)
                    {
                        _DoubleItems = new Dictionary<string, double>();
                    }

                    foreach (var key in dataContractBaseBatchUpdate._DoubleItems.Keys)
                    {
                        if (dataContractBaseBatchUpdate._HasValueItems.ContainsKey(key))
                        {
                            _DoubleItems[key] = dataContractBaseBatchUpdate._DoubleItems[key];
                            _HasValueItems[key] = dataContractBaseBatchUpdate._HasValueItems[key];
                        }
                    }
                }
            }
        }
        #endregion

        #region String
        /// <summary>
        /// SaveString
        /// </summary>
        protected void SaveString(string value, [CallerMemberName] string name = null, string defaultvalue = null)
        {

            string newvalue = null;

            // Null, empty and whitespace-only input all leave newvalue null. Anything else is
            // stored trimmed, so "  AB " becomes "AB".
            if (!string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(value.Trim()))
            {
                newvalue = value.Trim();
            }

            // A value equal to the default, ignoring case and surrounding spaces, is treated as
            // not given. Example: value " N/A" with default "n/a " lowers both to "n/a", so the
            // field is saved unset. A blank default turns this check off.
            if (newvalue != null && !string.IsNullOrEmpty(defaultvalue)
                && !string.IsNullOrEmpty(defaultvalue.Trim())
                && newvalue.ToLower() == defaultvalue.Trim().ToLower())
            {
                newvalue = null;
            }

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }

            // The null is still written to the store below, so LoadStringValues, which ignores
            // flags, sees the field cleared rather than an earlier value.
            if (newvalue == null)
            {
                _HasValueItems[name] = false;
            }
            else
            {
                _HasValueItems[name] = true;
            }

            _StringItems[name] = newvalue;
        }


        /// <summary>
        /// SaveEmptyString
        /// </summary>
        protected void SaveEmptyString(string value, [CallerMemberName] string name = null, string defaultvalue = null)
        {

            string newvalue = null;

            // This is the one difference from SaveString: a non-null value is trimmed but kept
            // even when empty, so "   " is saved as "" with its flag true. Only null input, or a
            // match with the default, leaves the field unset.
            if (value != null)
            {
                newvalue = value.Trim();
            }

            if (newvalue != null && !string.IsNullOrEmpty(defaultvalue)
                && !string.IsNullOrEmpty(defaultvalue.Trim())
                && newvalue.ToLower() == defaultvalue.Trim().ToLower())
            {
                newvalue = null;
            }

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }

            if (newvalue == null)
            {
                _HasValueItems[name] = false;
            }
            else
            {
                _HasValueItems[name] = true;
            }

            _StringItems[name] = newvalue;
        }

        /// <summary>
        /// Returns the stored text only when HasValue finds the flag true, and otherwise returns
        /// defaultValue, even though a blanked field still has a null entry in the store.
        /// </summary>
        protected string GetString([CallerMemberName] string name = null, string defaultValue = null)
        {
            if (HasValue(name))
            {
                return _StringItems[name];
            }
            return defaultValue;
        }
        #endregion

        #region Int
        /// <summary>
        /// SavePosInt
        /// </summary>
        protected void SavePosInt(int value, [CallerMemberName] string name = null)
        {
            // Anything not above zero becomes int.MinValue with the flag false. So 0, -5 and
            // int.MinValue all read back as unset, while 1 is stored and set.
            int newvalue = int.MinValue;
            if (value > 0)
            {
                newvalue = value;
            }

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_IntItems == null)
            {
                _IntItems = new Dictionary<string, int>();
            }

            if (newvalue == int.MinValue)
            {
                _HasValueItems[name] = false;
            }
            else
            {
                _HasValueItems[name] = true;
            }

            _IntItems[name] = newvalue;
        }


        /// <summary>
        /// Unlike SavePosInt, every value is stored as set, including zero, negatives and
        /// int.MinValue. A field saved as int.MinValue then returns the same number GetInt gives
        /// for unset fields, although HasValue reports it set.
        /// </summary>
        protected void SaveInt(int value, [CallerMemberName] string name = null)
        {
           
            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_IntItems == null)
            {
                _IntItems = new Dictionary<string, int>();
            }

            _HasValueItems[name] = true;
 
            _IntItems[name] = value;
        }


        /// <summary>
        /// The default of int.MinValue matches the marker SavePosInt writes, so callers that skip
        /// HasValue see the same sentinel either way.
        /// </summary>
        protected int GetInt([CallerMemberName] string name = null, int defaultValue = int.MinValue)
        {
            if (HasValue(name))
            {
                return _IntItems[name];
            }
            return defaultValue;
        }

        /// <summary>
        /// Removes the name from both the int store and the flag dictionary, so it drops out of
        /// ChangedFields and LoadIntValues. A field saved as unset keeps its entries, because
        /// HasValue is false for it.
        /// </summary>
        protected void ResetInt(string name)
        {
            if (HasValue(name))
            {
                _IntItems.Remove(name);
                _HasValueItems.Remove(name);
            }
        }

        #endregion

        #region GPS
        /// <summary>
        /// Accepts latitudes from -90 to 90 inclusive. decimal.MinValue and anything outside that
        /// range are stored as decimal.MinValue with the flag false. Example: 45.5 is kept and set,
        /// while 90.01 is replaced by decimal.MinValue and left unset.
        /// </summary>
        protected void SaveGPSLatDecimal(decimal value, string name)
        {

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_DecimalItems == null)
            {
                _DecimalItems = new Dictionary<string, decimal>();
            }

            if (value == decimal.MinValue || value < -90 || value > 90)
            {
                _HasValueItems[name] = false;
                _DecimalItems[name] = decimal.MinValue;
            }
            else
            {
                _HasValueItems[name] = true;
                _DecimalItems[name] = value;
            }
        }

        /// <summary>
        /// Works like SaveGPSLatDecimal but with the longitude range -180 to 180 inclusive. For
        /// example, -180 is kept and 181 is saved unset.
        /// </summary>
        protected void SaveGPSLongDecimal(decimal value, string name)
        {

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_DecimalItems == null)
            {
                _DecimalItems = new Dictionary<string, decimal>();
            }

            if (value == decimal.MinValue || value < -180 || value > 180)
            {
                _HasValueItems[name] = false;
                _DecimalItems[name] = decimal.MinValue;
            }
            else
            {
                _HasValueItems[name] = true;
                _DecimalItems[name] = value;
            }
        }

        /// <summary>
        /// Parses the text with Constants.ToGPS and checks the decimal result against
        /// decimal.MinValue and the -90 to 90 range. On success it stores the text made by passing
        /// that decimal back through Constants.ToGPS, not the caller's original string. Rejected
        /// input is stored as null with the flag false.
        /// </summary>
        protected void SaveGPSLat(string value, string name)
        {
            var val = Constants.ToGPS(value);

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }

            if (val == decimal.MinValue || val < -90 || val > 90)
            {
                _HasValueItems[name] = false;
                _StringItems[name] = null;
            }
            else
            {
                _HasValueItems[name] = true;
                _StringItems[name] = Constants.ToGPS(val);
            }
        }

        /// <summary>
        /// Returns null for an unset field; no caller default is offered here or in GetGPSLong.
        /// </summary>
        protected string GetGPSLat(string name)
        {
            if (HasValue(name))
            {
                return _StringItems[name];
            }
            return null;
        }

        /// <summary>
        /// Longitude counterpart of SaveGPSLat, using the range -180 to 180. The result goes to the
        /// string store, unlike SaveGPSLongDecimal.
        /// </summary>
        protected void SaveGPSLong(string value, string name)
        {
            var val = Constants.ToGPS(value);

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }

            if (val == decimal.MinValue || val < -180 || val > 180)
            {
                _HasValueItems[name] = false;
                _StringItems[name] = null;
            }
            else
            {
                _HasValueItems[name] = true;
                _StringItems[name] = Constants.ToGPS(val);
            }
        }

        protected string GetGPSLong(string name)
        {
            if (HasValue(name))
            {
                return _StringItems[name];
            }
            return null;
        }

        #endregion

        #region decimal
        /// <summary>
        /// decimal.MinValue is the unset marker and is stored as given with a false flag. Every
        /// other value, including zero and negatives, is set.
        /// </summary>
        protected void SaveDecimal(decimal value, string name)
        {

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_DecimalItems == null)
            {
                _DecimalItems = new Dictionary<string, decimal>();
            }

            if (value == decimal.MinValue)
            {
                _HasValueItems[name] = false;
            }
            else
            {
                _HasValueItems[name] = true;
            }

            _DecimalItems[name] = value;
        }


        protected decimal GetDecimal(string name, decimal defaultValue = decimal.MinValue)
        {
            if (HasValue(name))
            {
                return _DecimalItems[name];
            }
            return defaultValue;
        }
        #endregion

        #region double
        /// <summary>
        /// Uses the same scheme as SaveDecimal, with double.MinValue as the marker. NaN and
        /// infinities do not equal the marker, so they are saved as set.
        /// </summary>
        protected void SaveDouble(double value, string name)
        {

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_DoubleItems == null)
            {
                _DoubleItems = new Dictionary<string, double>();
            }

            if (value == double.MinValue)
            {
                _HasValueItems[name] = false;
            }
            else
            {
                _HasValueItems[name] = true;
            }

            _DoubleItems[name] = value;
        }


        protected double GetDouble(string name, double defaultValue = double.MinValue)
        {
            if (HasValue(name))
            {
                return _DoubleItems[name];
            }
            return defaultValue;
        }

        #endregion

        #region dateTime
        /// <summary>
        /// Uses Constants.FromISO8601Date only as a check. A result of DateTime.MinValue leaves the
        /// field unset with null text. Any other result stores the caller's original string
        /// unchanged, so no reformatting happens here.
        /// </summary>
        protected void SaveDateTime(string value, string name)
        {

            var val = Constants.FromISO8601Date(value);

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }

            if (val == DateTime.MinValue)
            {
                _HasValueItems[name] = false;
                _StringItems[name] = null;
            }
            else
            {
                _StringItems[name] = value;
                _HasValueItems[name] = true;
            }
                
        }


        protected string GetDateTime(string name)
        {
            if (HasValue(name))
            {
                return _StringItems[name];
            }
            return null;
        }
        #endregion

        #region Currency
        protected void SaveCurrency(string value, string name)
        {
            // -1 stands for no amount. Null or empty text, and any text whose Constants.ToCurrency
            // result is negative, leaves the field unset with null text. A result of exactly zero
            // still counts as an amount.
            decimal tempMoney = -1;

            if (!string.IsNullOrEmpty(value))
            {
                tempMoney = Constants.ToCurrency(value);
            }

            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_StringItems == null)
            {
                _StringItems = new Dictionary<string, string>();
            }


            if (tempMoney < 0)
            {
                _HasValueItems[name] = false;
                _StringItems[name] = null;
            }
            else
            {
                _HasValueItems[name] = true;
                // Rounded to two places, with ".00" appended when there is no decimal point. For
                // example, 12.345 becomes "12.35" and 12 becomes "12.00". The amount is formatted
                // with the invariant culture, so the decimal separator is always ".".
                _StringItems[name] = Math.Round(tempMoney, 2).ToString(CultureInfo.InvariantCulture);
                // Only a missing point triggers the suffix. A value that already has one keeps its
                // own digits, so 12.5 stays "12.5".
                if (_StringItems[name].IndexOf(".") < 0)
                {
                    _StringItems[name] += ".00";
                }
            }
        }


        protected string GetCurrency(string name, string defaultValue = null)
        {

            if (HasValue(name))
            {
                return _StringItems[name];
            }
            return defaultValue;
        }



        #endregion

        #region bool
        /// <summary>
        /// Both true and false are stored as set. There is no unset marker for bools, and ResetBool
        /// is the only way back to unset.
        /// </summary>
        protected void SaveBool(bool value, string name)
        {
            if (_HasValueItems == null)
            {
                _HasValueItems = new Dictionary<string, bool>();
            }

            if (_BoolItems == null)
            {
                _BoolItems = new Dictionary<string, bool>();
            }

            _BoolItems[name] = value;
            _HasValueItems[name] = true;
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the bool store is read only for set names. An unset
        /// name reads as false, the same as a stored false, so only HasValue tells them apart.
        /// </summary>
        protected bool GetBool(string name)
        {
            return HasValue(name) && _BoolItems[name] ;
        }

        /// <summary>
        /// Removes the name from the bool store and the flag dictionary, so the field no longer
        /// appears in ChangedFields or LoadBoolValues.
        /// </summary>
        protected void ResetBool(string name)
        {
            if (HasValue(name))
            {
                _BoolItems.Remove(name);
                _HasValueItems.Remove(name);
            }
        }
        #endregion

        #region generalMethodsAndMisc

        /// <summary>
        /// Returns false for unknown names and for names stored with a false flag. It never throws
        /// on a missing key. A name X_Set, which a X_Set property passes when it gives no name, asks
        /// for field X.
        /// </summary>
        [Browsable(false)]
        public bool HasValue([CallerMemberName] string name = null)
        {
            bool hasValue = false;
            if (name != null && name.EndsWith("_Set"))
            {
                name = name.Substring(0, name.Length - "_Set".Length);
            }
            if (_HasValueItems != null && _HasValueItems.ContainsKey(name))
            {
                hasValue = _HasValueItems[name];
            }
            return hasValue;
        }

        /// <summary>
        /// This allows a list of fieldnames
        /// </summary>
        [Browsable(false)]
        public List<String> StringValues(IEnumerable<string> fieldnames)
        {
            // Produces one entry per requested name, in the same order, with null for any name
            // that is not set, so positions line up with the input. For example, names A and B
            // with only B set give [null, B's text]. Set names are read from the string store.
            var fields = new List<String>();

            foreach (var fieldname in fieldnames)
            {
                if (HasValue(fieldname))
                {
                    fields.Add(_StringItems[fieldname]);
                }
                else
                {
                    fields.Add(null);
                }

            }

            return fields;
        }

        /// <summary>
        /// LoadStrings from namevalue
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void LoadStrings(NameValueCollection ResponseParameters)
        {

            // Each key's non-empty values are joined with "; " and saved through SaveString, so
            // trimming and blank handling apply. Example: values "a", "" and "b" become "a; b". A
            // key whose values are all empty leaves keyValue null and is skipped, so it neither
            // adds nor clears a field, and the same goes for an empty key.
            foreach (string key in ResponseParameters.Keys)
            {
                string keyValue = null;
                string[] newSplit = ResponseParameters.GetValues(key);

                foreach (var fullValue in newSplit)
                {
                    if (!string.IsNullOrEmpty(fullValue))
                    {
                        if (!string.IsNullOrEmpty(keyValue))
                        {
                            keyValue += "; " + fullValue;
                        }
                        else
                        {
                            keyValue += fullValue;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(key) && keyValue != null)
                {
                    SaveString(keyValue, key);
                }

            }
        }

        /// <summary>
        /// Returns a new list of every string entry, including entries saved unset with null
        /// values. It returns null, not an empty list, when the store is missing or empty.
        /// LoadBoolValues and LoadIntValues follow the same rule, and unset ints appear there as
        /// int.MinValue.
        /// </summary>
        [Browsable(false)]
        public List<KeyValuePair<string, string>> LoadStringValues()
        {
            List<KeyValuePair<string, string>> retValues = null;

            if (_StringItems != null && _StringItems.Count > 0)
            {
                retValues = new List<KeyValuePair<string, string>>();
                foreach (var kvp in _StringItems)
                {
                    retValues.Add(new KeyValuePair<string, string>(
                        kvp.Key,
                        kvp.Value));
                }
            }

            return retValues;
        }

        [Browsable(false)]
        public List<KeyValuePair<string, bool>> LoadBoolValues()
        {
            List<KeyValuePair<string, bool>> retValues = null;

            if (_BoolItems != null && _BoolItems.Count > 0)
            {
                retValues = new List<KeyValuePair<string, bool>>();
                foreach (var kvp in _BoolItems)
                {
                    retValues.Add(new KeyValuePair<string, bool>(
                        kvp.Key,
                        kvp.Value));
                }
            }

            return retValues;
        }

        [Browsable(false)]
        public List<KeyValuePair<string, int>> LoadIntValues()
        {
            List<KeyValuePair<string, int>> retValues = null;

            if (_IntItems != null && _IntItems.Count > 0)
            {
                retValues = new List<KeyValuePair<string, int>>();
                foreach (var kvp in _IntItems)
                {
                    retValues.Add(new KeyValuePair<string, int>(
                        kvp.Key,
                        kvp.Value));
                }
            }

            return retValues;
        }

        [System.ComponentModel.Browsable(false)]
        public string[] StringValuesArrayOrNull(IEnumerable<string> fieldnames)
        {
            var sl = StringValues(fieldnames);

            // The StringValues result collapses to null when every entry is null or empty;
            // otherwise every entry is kept, blanks included. Example: ["", null] gives null,
            // while [null, "x"] gives a two-element array.
            bool hasValue = false;
            foreach (var value in sl)
            {
                if (!string.IsNullOrEmpty(value))
                {
                    hasValue = true;
                    break;
                }
            }

            if (hasValue)
            { 
                return sl.ToArray();
            }
            else
            {
                return null;
            }
        }
        #endregion


        /// <summary>
        /// Empties every store that exists but leaves the dictionaries allocated. The instance
        /// stays usable and simply reports every field as unset afterwards.
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            if (_HasValueItems != null)
            {
                _HasValueItems.Clear();
            }

            if (_StringItems != null)
            {
                _StringItems.Clear();
            }

            if (_IntItems != null)
            {
                _IntItems.Clear();
            }

            if (_BoolItems != null)
            {
                _BoolItems.Clear();
            }

            if (_DecimalItems != null)
            {
                _DecimalItems.Clear();
            }

            if (_DoubleItems != null)
            {
                _DoubleItems.Clear();
            }
        }
    }
}
