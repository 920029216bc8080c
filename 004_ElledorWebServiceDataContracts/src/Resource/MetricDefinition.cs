/*
 * Describes one metric a qualification can record: its type, value type, default, limits and the
 * equations that may set them, plus numeric type codes. Instances sort by a fixed chain of fields.
 * The metric type comes first, and when two types differ it uses the built-in order of mtValues.
 * Equality is decided by Common.Compare returning zero. The static MetricDefinitions property
 * builds the three built-in definitions anew on each call, in the same order as mtValues.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class MetricDefinition : System.ICloneable, System.IComparable
                            , System.IComparable<MetricDefinition>, System.IEquatable<MetricDefinition>
    {
        string _MetricType = string.Empty;

        public MetricDefinition() { }

        /// <summary>
        /// Sets all fields except the two codes, which stay 0 unless the longer overload is used.
        /// </summary>
        public MetricDefinition
            ( int pk, string metricType, string description, string valueContentType
            , string defaultValue, bool required, bool editable, int maxLength
            , string valueMinimum, string valueMinimumEquation, string valueMaximum
            , string valueMaximumEquation
            )
            : this()
        {
            PK = pk;
            MetricType = metricType;
            Description = description;
            ValueType = valueContentType;
            DefaultValue = defaultValue;
            Required = required;
            Editable = editable;
            MaxLength = maxLength;
            ValueMinimum = valueMinimum;
            ValueMinimumEquation = valueMinimumEquation;
            ValueMaximum = valueMaximum;
            ValueMaximumEquation = valueMaximumEquation;
        }

        /// <summary>
        /// Runs the shorter constructor first, then adds MetricTypeCode and ValueTypeCode; CloneMe
        /// uses this overload so the codes survive a clone.
        /// </summary>
        public MetricDefinition
            (int pk, string metricType, string description, string valueContentType
            , string defaultValue, bool required, bool editable, int maxLength
            , string valueMinimum, string valueMinimumEquation, string valueMaximum
            , string valueMaximumEquation
            , int metricTypeCode, int valueTypeCode)
            : this
            ( pk, metricType, description, valueContentType, defaultValue, required, editable
            , maxLength, valueMinimum, valueMinimumEquation, valueMaximum, valueMaximumEquation
            ) 
        { 
            MetricTypeCode = metricTypeCode;
            ValueTypeCode = valueTypeCode;
        }

        #region define DataMembers
        [DataMember]
        public int PK { get; set; }

        [DataMember]
        public string MetricType { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ValueType { get; set; }

        [DataMember]
        public string DefaultValue { get; set; }

        [DataMember]
        public bool Required { get; set; }

        [DataMember]
        public bool Editable { get; set; }

        [DataMember]
        public int MaxLength { get; set; }

        [DataMember] // # or string. if string there must be expression to show value
        public string ValueMinimum { get; set; }

        [DataMember] // depends on value, "now", "now + 2 days"
        public string ValueMinimumEquation { get; set; }

        [DataMember] // # or string. if string there must be expression to show value
        public string ValueMaximum { get; set; }

        [DataMember] // depends on value, "now", "now + 2 days"
        public string ValueMaximumEquation { get; set; }

        [DataMember]
        public int MetricTypeCode { get; set; }

        [DataMember]
        public int ValueTypeCode { get; set; }

        #endregion

        #region Clone - to support the ICloneable interface
        public object Clone() { return CloneMe(); }

        /// <summary>
        /// Strings are shared with the source, which cannot leak changes because strings are
        /// immutable. Every other member is a value type, so the clone is independent.
        /// </summary>
        public MetricDefinition CloneMe()
        {
            return new MetricDefinition(PK, MetricType, Description, ValueType, DefaultValue, Required, Editable, MaxLength, ValueMinimum, ValueMinimumEquation, ValueMaximum, ValueMaximumEquation, MetricTypeCode, ValueTypeCode);
        }

        #endregion
        #region Comparison to support the IComparable interface
        /// <summary>
        /// Sorts as a MetricDefinition; any non-null object sorts before null
        /// </summary>
        /// <param name="obj">MetricDefinition or object</param>
        /// <returns>int positive, negative, zero</returns>
        public int CompareTo(object obj) // Sorting
        {
            // An object of another type becomes null through the as cast, so it is treated like
            // null and yields 1.
            if (obj != null)
                return CompareTo(obj as MetricDefinition);
            else
                return 1;
        }

        /// <summary>
        /// Defines a sorting order based on
        ///    MetricType (built-in order first)
        ///    DefaultValue
        ///    Description
        ///    Editable
        ///    MaxLength
        ///    PK
        ///    Required
        ///    ValueType
        ///    ValueMaximum and Equation
        ///    ValueMinimum and Equation
        /// </summary>
        /// <param name="other">MetricDefinition to sort against, or null</param>
        /// <returns>int positive, negative, zero</returns>
        public int CompareTo(MetricDefinition other)
        {
            // When other is null the result is 1, and every later step is skipped because each
            // runs only while result is 0.
            int result = 0;
            if (other == null) result = 1;

            if (result.Equals(0))
            {
                // The plain culture-sensitive string comparison is kept only when the types match
                // or either one is null or empty.
                result = string.Compare(MetricType, other.MetricType);

                if (!result.Equals(0) 
                 && !String.IsNullOrEmpty(MetricType) 
                 && !String.IsNullOrEmpty(other.MetricType))
                {
                    // Array.IndexOf returns -1 for a type not in mtValues, so such a type sorts
                    // ahead of every built-in one. For example, Issue Date (index 1) against
                    // Expiration Date (index 2) gives -1. That places Issue Date first, although
                    // the plain string comparison would put it second.
                    int nThisOrder = Array.IndexOf(mtValues, MetricType);
                    int nOtherOrder = Array.IndexOf(mtValues, other.MetricType);
                    result = nThisOrder.CompareTo(nOtherOrder);
                }
            }

            // Each later field only breaks ties, in the order listed in the summary;
            // String.Compare treats null as less than any string.
            if (result.Equals(0))
                result = String.Compare(DefaultValue, other.DefaultValue);

            if (result.Equals(0))
                result = String.Compare(Description, other.Description);

            if (result.Equals(0))
                result = Editable.CompareTo(other.Editable);

            if (result.Equals(0))
                result = MaxLength.CompareTo(other.MaxLength);

            if (result.Equals(0))
                result = PK.CompareTo(other.PK);

            if (result.Equals(0))
                result = Required.CompareTo(other.Required);

            if (result.Equals(0))
                result = String.Compare(ValueType, other.ValueType);

            if (result.Equals(0))
                result = String.Compare(ValueMaximum, other.ValueMaximum);

            if (result.Equals(0))
                result = String.Compare(ValueMaximumEquation, other.ValueMaximumEquation);

            if (result.Equals(0))
                result = String.Compare(ValueMinimum, other.ValueMinimum);

            if (result.Equals(0))
                result = String.Compare(ValueMinimumEquation, other.ValueMinimumEquation);

            return result;
        }

        public bool Equals(MetricDefinition other)
        { 
            return Common.Compare(this, other) == 0; 
        }

        #endregion

        #region static member MetricDefinitions - Guaranteed to have these only!
        /// <summary>
        /// Returns a ist of the three required metricdefinitions that
        /// are present with the 'built-in' Qualifications.
        /// </summary>
        public static List<MetricDefinition> MetricDefinitions
        {
            // A new list of new instances is built on every read, so callers may change or reorder
            // it without affecting later reads. The PKs are 12, 10 and 11, and the two Date
            // entries default to the equation strings Now and Now + 1 Years.
            get
            {
                return
                    new List<MetricDefinition>(
                        new MetricDefinition[]
                            { new MetricDefinition(12, "Certification Number", "Certification Number", "String", "", false, true, 25, "", "", "", "", (int)Constants.MetricType.CertNum, (int)Constants.MetricValueType.None)
                            , new MetricDefinition(10, "Issue Date", "Issue Date", "Date", "Now", false, true, 25, "", "", "", "", (int)Constants.MetricType.Issue, (int)Constants.MetricValueType.Date)
                            , new MetricDefinition(11, "Expiration Date", "Expiration Date", "Date", "Now + 1 Years", false, true, 25, "", "", "", "", (int)Constants.MetricType.Expire, (int)Constants.MetricValueType.Date)
                            }
                    );
            }
        }
        #endregion

        /// <summary>
        /// The position of each name fixes the built-in sort order used by CompareTo. MetricType
        /// must match a name here exactly, including case, for IndexOf to find it.
        /// </summary>
        private static string[] mtValues = new string[] { "Certification Number", "Issue Date", "Expiration Date" };

    }

}
