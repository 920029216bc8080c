using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Applies a filter to a search or get list
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FilterSetting : IDisposable
    {
        private string _Field;
        private ELLEDORStrings _Value;
        private string _Operation;
        private bool _IncludeChildren = false;

        /// <summary>
        /// Defaults: an empty field, an empty value list and EQ. A deserialized instance may skip
        /// this constructor, so these defaults are not guaranteed then.
        /// </summary>
        [Browsable(false)]
        public FilterSetting()
        {
            this._Field = string.Empty;
            this._Value = new ELLEDORStrings();
            this._Operation = FilterOperators.EQ;
        }

        /// <summary>
        /// Query parameter representing a column name or field
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Field
        {
            get { return _Field; }
            set { _Field = value; }
        }

        /// <summary>
        /// Single or multiple values that act upon the operation
        /// </summary>
        [DataMember(IsRequired = true)]
        public ELLEDORStrings Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// Array view of Value. Setting null clears the current list and then drops it, so Value
        /// becomes null.
        /// </summary>
        [Browsable(false)]
        public string[] Selections
        {
            get
            {
                if (this.Value == null) return null;
                return this.Value.ToArray();
            }
            set
            {
                if (value == null)
                {
                    if (this.Value != null)
                        Value.Clear();
                    this.Value = null;
                    return;
                }
                // Replaces Value with a new list built from the array instead of changing the
                // current list.
                Value = new ELLEDORStrings(value);
            }
        }
        [Browsable(false)]
        public string SingleValue
        {
            get
            {
                // Returns the first value, or an empty string when Value is null or empty.
                if (_Value != null && _Value.Count > 0)
                    return _Value[0];
                return string.Empty;
            }
            // Assignments are ignored.
            set
            {
            }
        }

        /// <summary>
        /// Query parameter representing the relationship between field and value(s).
        /// EQ - (default) Equal
        /// GT - Greater Than
        /// GTE - Greater Than or Equal
        /// IN - 
        /// EXCLUDE - 
        /// INCLUSIVE - 
        /// LIKE - SQL Wildcard
        /// STARTWITH - 
        /// LT - Less Than
        /// LTE - Less Than or Equal
        /// NEQ - Not Equal
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Operation
        {
            get { return _Operation; }
            set
            {
                // Any code outside this list is ignored, and the previous operation is kept (EQ by
                // default). A null value throws, because Equals is called on it.
                if (value.Equals(FilterOperators.EQ)
                    || value.Equals(FilterOperators.GT)
                    || value.Equals(FilterOperators.GTE)
                    || value.Equals(FilterOperators.IN)
                    || value.Equals(FilterOperators.EXCLUDE)
                    || value.Equals(FilterOperators.INCLUSIVE)
                    || value.Equals(FilterOperators.LIKE)
                    || value.Equals(FilterOperators.STARTWITH)
                    || value.Equals(FilterOperators.LT)
                    || value.Equals(FilterOperators.LTE)
                    || value.Equals(FilterOperators.NEQ)) _Operation = value;
            }
        }

        /// <summary>
        /// Not Supported Yet
        /// </summary>
        [DataMember]
        public bool IncludeChildren
        {
            get { return _IncludeChildren; }
            set { _IncludeChildren = value; }
        }

        [Browsable(false)]
        public void Dispose()
        {
            // Disposes the value list, which may still be shared through Value.
            if (_Value != null)
                _Value.Dispose();

        }
    }
}
