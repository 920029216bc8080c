using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.App.Common.Validate.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Data Contract for Qualification and choosen MetricValues associated with it
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = SystemConstants.XML_NAMESPACE)]
    public class QualificationMetricValues : QualificationMetricValuesBase, ICloneable, 
        IComparable, IEquatable<QualificationMetricValues>, IXMLSerialization, 
        IDateTimeUtcToTimeZoneIdLocal
    {

        #region Class Members
        private List<MetricValue> _SerializedMetricValues = null;
        private string _Code = String.Empty;
        private string _Description = String.Empty;
        private string _LongDescription = String.Empty;
        private string _Experience = String.Empty;

        /// <summary>
        /// The dictionary is not serialized directly. OnSerializing copies it into
        /// _SerializedMetricValues, and OnDeserialized rebuilds it from that list, so the two must
        /// stay in step.
        /// </summary>
        [NonSerialized()]
        private Dictionary<int, MetricValue> _MetricValues = new Dictionary<int, MetricValue>();
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public QualificationMetricValues()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="qualificationPK"></param>
        /// <param name="metricValues"></param>
        [Browsable(false)]
        public QualificationMetricValues(int qualificationPK, string code, string description,
            Dictionary<int, MetricValue> metricValues, string longdescription, string experience)
            : base(qualificationPK)
        {
            Code = code;
            Description = description;
            // The caller's dictionary is stored by reference, not copied, so later changes by the
            // caller show up here.
            MetricValuesD = metricValues;
            LongDescription = longdescription;
            Experience = experience;                
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="qualificationPK"></param>
        /// <param name="metricValues"></param>
        /// <param name="skipQual"></param>
        [Browsable(false)]
        public QualificationMetricValues(int traxCredentialQualID, int qualificationPK, string code, string description, 
            Dictionary<int, MetricValue> metricValues, bool skipQual, string longdescription, string experience)
            : base(traxCredentialQualID, qualificationPK)
        {
            Code = code;
            Description = description;
            MetricValuesD = metricValues;
            // SkipQual is set here, not passed to the base constructor, because the base
            // two-argument constructor leaves it at its default of false.
            SkipQual = skipQual;
            LongDescription = longdescription;
            Experience = experience;
        }

        /// <summary>
        /// Code of the qualification
        /// </summary>
        [DataMember()]
        public String Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// Description of the qualification
        /// </summary>
        [DataMember()]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Returns the long description of the credential (which will be used on certs) from the qual
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LongDescription
        {
            get { return _LongDescription; }
            set { _LongDescription = value; }
        }

        /// <summary>
        /// Experience is emitted only when it is not null, the same as LongDescription.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Experience
        {
            get { return _Experience; }
            set { _Experience = value; }
        }

        /// <summary>
        /// The MetricValues keyed by metric definition PK; serialized through MetricValues
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public Dictionary<int, MetricValue> MetricValuesD
        {
            get { return _MetricValues; }
            set { _MetricValues = value; }
        }

        /// <summary>
        /// The list of MetricValues associated with the Qualification
        /// </summary>
        [DataMember()]
        public List<MetricValue> MetricValues
        {
            get { return _SerializedMetricValues; }
            set { _SerializedMetricValues = value; }
        }

        /// <summary>
        /// Fixes the date of each of the MetricValue objects
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (this.MetricValuesD != null)
            {
                // Each MetricValue is changed in place and the dictionary itself is not modified,
                // so looping over the live key collection does not throw.
                foreach (int key in this.MetricValuesD.Keys)
                {
                    this.MetricValuesD[key].FixDate();
                }
            }
        }


        #region ICloneable Members

        [Browsable(false)]
        new public object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Method used to create a deep copy of this object
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public QualificationMetricValues CloneMe()
        {
            Dictionary<int, MetricValue> metrics = new Dictionary<int, MetricValue>();

            // Like FixDate and XMLPreProcess, this checks MetricValuesD for null first.
            if (this.MetricValuesD != null)
            {
                foreach (MetricValue mv in this.MetricValuesD.Values)
                {
                    // Keys are rebuilt from MetricDefinitionPK, not copied from the source. Two values
                    // with the same MetricDefinitionPK make Add throw ArgumentException.
                    metrics.Add(mv.MetricDefinitionPK, mv.CloneMe());
                }
            }

            // The metric values are deep-copied. The strings are shared, which has no effect
            // because strings are immutable.
            return new QualificationMetricValues(this.TraxCredentialQualID, this.QualificationPK, this.Code, this.Description,
                metrics, this.SkipQual, this.LongDescription, this.Experience);
        }

        #endregion


        #region IComparable Members
        /// <summary>
        /// Compares the object to see if the objects are the same
        /// </summary>
        /// <param name="Object"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(Object obj)
        {
            // A non-null object of another type becomes null through 'as', so the comparison
            // reports this instance as greater (1).
            if (obj != null)
                return this.CompareTo(obj as QualificationMetricValues);

            return 1;
        }

        /// <summary>
        /// Method used to compare a this object to another instance to determine if they are the same QualificationMetricValues object
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(QualificationMetricValues other)
        {
            return CompareTo(this, other);
        }

        /// <summary>
        /// Method used to compare 2 credential metric collections to determine if they are the same
        /// </summary>
        /// <param name="qmv1"></param>
        /// <param name="qmv2"></param>
        /// <returns></returns>
        [Browsable(false)]
        public static int CompareTo(QualificationMetricValues qmv1, QualificationMetricValues qmv2)
        {
            int result = 0;

            // Fields are compared in order: Description, Code, SkipQual, QualificationPK, then the
            // metric values. TraxCredentialQualID, LongDescription and Experience are never
            // compared, so objects that differ only in those count as equal.
            if (qmv1 != null && qmv2 == null)
                result = 1;
            else if (qmv1 == null && qmv2 != null)
                result = -1;

            //// Check description
            if (result.Equals(0))
                result = String.Compare(qmv1.Description, qmv2.Description);

            //// Check code
            if (result.Equals(0))
                result = String.Compare(qmv1.Code, qmv2.Code);

            //// Check to see if we want to skip this qual or not
            if (result.Equals(0))
                result = qmv1.SkipQual.CompareTo(qmv2.SkipQual);

            //// Check qual pk
            if (result.Equals(0))
                result = qmv1.QualificationPK.CompareTo(qmv2.QualificationPK);

            //// Check Metric Values
            if (result.Equals(0))
                result = Common.DictionaryCompare<MetricValue>(qmv1.MetricValuesD, qmv2.MetricValuesD);

            return result;
        }

        #endregion


        #region IEquatable<QualificationMetricValues> Members

        /// <summary>
        /// Checks for equality
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public bool Equals(QualificationMetricValues other)
        {
            return (Common.Compare(this, other) == 0 ? true : false);
        }

        #endregion


        #region Serialization

        /// <summary>
        /// The serializer calls this before writing, so the list member is filled from the
        /// dictionary first.
        /// </summary>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            this.XMLPreProcess();
        }

        /// <summary>
        /// This runs after the members are read. Field initializers do not run during data-contract
        /// deserialization, so MetricValuesD holds only what this rebuilds.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            this.XMLPostProcess();
        }

        /// <summary>
        /// Copies the MetricValues dictionary into the serialized list
        /// </summary>
        [Browsable(false)]
        public void XMLPreProcess()
        {
            if (this.MetricValuesD != null)
            {
                // A new list is built on every serialization. It holds the same MetricValue
                // instances, not copies.
                this._SerializedMetricValues = new List<MetricValue>();

                foreach (MetricValue mv in this.MetricValuesD.Values)
                {
                    this._SerializedMetricValues.Add(mv);
                }
            }
            else if (this._SerializedMetricValues != null)
            {
                // When the dictionary is null, the list is cleared and dropped so a stale list is
                // not emitted.
                this._SerializedMetricValues.Clear();
                this._SerializedMetricValues = null;
            }
        }

        [Browsable(false)]
        public void XMLPostProcess()
        {
            // When no list was received, MetricValuesD is left untouched.
            if (this._SerializedMetricValues != null)
            {
                // This replaces any existing dictionary. Keys come from MetricDefinitionPK, and a
                // duplicate in the list throws ArgumentException.
                this.MetricValuesD = new Dictionary<int, MetricValue>();

                foreach (MetricValue mv in this._SerializedMetricValues)
                {
                    this.MetricValuesD.Add(mv.MetricDefinitionPK, mv);
                }

                // The list is discarded after the rebuild, so after deserialization MetricValues
                // is null and MetricValuesD is the only source.
                this._SerializedMetricValues.Clear();
                this._SerializedMetricValues = null;
            }
        }

        /// <summary>
        /// Convert DateTime utc values in each MetricValue to local values
        /// </summary>
        /// <param name="localTimeZone"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone or a null dictionary leaves every value unconverted, with no error.
            if (localTimeZone != null && this.MetricValuesD != null)
            {
                // The keys are snapshotted into a list so the loop does not enumerate the
                // dictionary's live key collection while values are being converted.
                List<int> keys = new List<int>(this.MetricValuesD.Keys);

                foreach (int key in keys)
                {
                    MetricValue metricValue = this.MetricValuesD[key];
                    metricValue.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        #endregion


    }
}
