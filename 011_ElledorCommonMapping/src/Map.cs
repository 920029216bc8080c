using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Common.Mapping
{
    /// <summary>
    /// Manages a collection of mapped column field names; it allows for a client
    /// program to link an imported CSV, TSV, XML, HTML column name into a table column
    /// within a database target. Hence the term, map.
    /// </summary>
    public class Map
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Map()
        { 
            _Fields = new Dictionary<string, MappedField>(); 
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~Map() 
        { 
            // Finalizer clears the dictionary, but the collector may already have finalized it,
            // and the map is only collected once unreachable anyway.
            Clear(); 
        }

        /// <summary>
        /// Add a mapped field to the map.
        /// </summary>
        public bool AddUpdate(MappedField mf) { return DictionaryAdd(mf); }

        /// <summary>
        /// Add a mapped field to the map by passing in column names.
        /// </summary>
        public bool AddUpdate(string sFromFieldName, string sToFieldName)
        {
            // Any exception from building the MappedField is swallowed and reported only as false.
            bool blnOK = false;
            try
            {
                MappedField mf = new MappedField(sFromFieldName, sToFieldName);
                blnOK = DictionaryAdd(mf);
            }
            catch { }
            return blnOK;
        }

        /// <summary>
        /// Add a mapped field to the map by passing in column names and description.
        /// </summary>
        public bool AddUpdate(string sFromFieldName, string sToFieldName, string sDescription)
        {
            bool blnOK = false;
            try
            {
                MappedField mf = new MappedField(sFromFieldName, sToFieldName, sDescription);
                blnOK = DictionaryAdd(mf);
            }
            catch { }
            return blnOK;
        }

        /// <summary>
        /// Add a mapped field to the map by passing in column names, description, and delete flag indicator.
        /// </summary>
        public bool AddUpdate(string sFromFieldName, string sToFieldName,
            string sDescription, bool bDeleteFlag)
        {
            bool blnOK = false;
            try
            {
                MappedField mf = new MappedField(sFromFieldName, sToFieldName, sDescription, bDeleteFlag);
                blnOK = DictionaryAdd(mf);
            }
            catch { }
            return blnOK;
        }

        /// <summary>
        /// Add a mapped field to the map by passing in column names, description, delete flag indicator, and work value.
        /// </summary>
        public bool AddUpdate(string sFromFieldName, string sToFieldName,
            string sDescription, bool bDeleteFlag, int iWorkValue)
        {
            bool blnOK = false;
            try
            {
                MappedField mf = new MappedField(sFromFieldName, sToFieldName, sDescription,
                    bDeleteFlag, iWorkValue);
                blnOK = DictionaryAdd(mf);
            }
            catch { }
            return blnOK;
        }

        /// <summary>
        /// Clears the Map by removing all MappedFields.
        /// </summary>
        public void Clear() 
        { 
            _Fields.Clear(); 
        }

        /// <summary>
        /// Remove a specified MappedField from the Map.
        /// </summary>
        public bool Delete(MappedField mf) 
        { 
            return DictionaryRemove(mf); 
        }

        /// <summary>
        /// Property returns fields (a structure) contained within
        /// the map.
        /// </summary>
        public Dictionary<string, MappedField> Fields { get { return _Fields; } }

        /// <summary>
        /// Adds or updates (an 'Upsert' for you database folks) an item to the Map.
        /// </summary>
        /// <param name="mf">The structure we want to add to the Map</param>
        /// <returns>True if operation was a success, False otherwise.</returns>
        private bool DictionaryAdd(MappedField mf)
        {
            bool blnOK = false;
            try
            {
                // Pairs are keyed by FromFieldName with the dictionary's default ordinal,
                // case-sensitive comparer, so "Id" and "ID" are separate entries. A null name
                // throws here and the call returns false.
                if (!_Fields.ContainsKey(mf.FromFieldName))
                {
                    _Fields.Add(mf.FromFieldName, mf);
                }
                else
                {
                    // update the item based upon the passed in ptr
                    MappedField existing = _Fields[mf.FromFieldName];
                    // The stored instance is kept and its values are overwritten in place, so
                    // callers holding the earlier object see the new values while the passed
                    // object is not stored.
                    existing.ToFieldName = mf.ToFieldName;
                    existing.Description = mf.Description;
                    // SkipField is copied as well, although no AddUpdate overload takes it, so an
                    // update resets it to whatever the MappedField constructor gives it.
                    existing.SkipField = mf.SkipField;
                    existing.DeleteFlag = mf.DeleteFlag;
                    existing.WorkValue = mf.WorkValue;
                }
                // True covers both insert and update, so callers cannot tell which happened.
                blnOK = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(String.Format(":DictionaryAdd:\nError:{0}", ex.Message));
            }
            return blnOK;
        }

        /// <summary>
        /// Queries the dictionary for a mapped field.
        /// </summary>
        /// <param name="sFromFieldName">The from-column name of the mapped field.</param>
        /// <returns>null if the query fails or returns a fully hydrated mapped column.</returns>
        private MappedField DictionaryLookup(string sFromFieldName)
        {
            MappedField mf = null;
            try
            {
                // A missing key throws KeyNotFoundException, which is caught, written to the
                // console, and turned into null.
                mf = _Fields[sFromFieldName];
            }
            catch (Exception ex)
            {
                Console.WriteLine(String.Format(":DictionaryLookup:\nError:{0}", ex.Message));
            }
            return mf;
        }

        /// <summary>
        /// Removes a specified MappedField from the Map.
        /// </summary>
        /// <param name="mf">The MappedField to be removed.</param>
        /// <returns>True if successful, False otherwise.</returns>
        private bool DictionaryRemove(MappedField mf)
        {
            bool blnOK = false;
            try
            {
                // Only FromFieldName is used, so any MappedField with the same from-name removes
                // the stored entry. Remove returns false when the key is absent. A null mf or name
                // is caught and also yields false.
                blnOK = _Fields.Remove(mf.FromFieldName);
            }
            catch { }
            return blnOK;
        }


        #region Fields
        /// <summary>
        /// Class member.
        /// </summary>
        private Dictionary<string, MappedField> _Fields;

        #endregion
    }
}
