/*
 * Holds the metric values to update for one qualification in a dictionary keyed by metric
 * definition PK. That dictionary is kept out of serialization; instead OnSerializing copies its
 * values into the MetricValues list, and OnDeserialized rebuilds the dictionary from that list and
 * discards it. The class also clones itself and orders instances by QualificationPK and then by
 * their metric values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using Elledor.Web.Service.DataContracts.Interface;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class QualificationMetricValuesUpdate : QualificationMetricValuesBase, ICloneable, IComparable, IEquatable<QualificationMetricValuesUpdate>, IXMLSerialization
    {
        /// <summary>
        /// NonSerialized keeps the dictionary out of binary serialization, and with no DataMember
        /// it is not in the data contract either.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, MetricValueUpdate> _MetricValues = new Dictionary<int, MetricValueUpdate>();

        /// <summary>
        /// Empty Constructor.
        /// </summary>
        [Browsable(false)]
        public QualificationMetricValuesUpdate()
        {
        }

        [Browsable(false)]
        public QualificationMetricValuesUpdate(QualificationMetricValues other) : base(other.TraxCredentialQualID, other.QualificationPK)
        {
            // Only each metric's definition PK and value are carried over, added to the dictionary
            // created by the field initializer; a null or empty source dictionary leaves it empty.
            if (other.MetricValuesD != null && other.MetricValuesD.Count > 0)
            {
                foreach (MetricValue mv in other.MetricValuesD.Values)
                {
                    this.MetricValuesD.Add(mv.MetricDefinitionPK, new MetricValueUpdate(mv.MetricDefinitionPK, mv.Value));
                }
            }
        }

        [Browsable(false)]
        public QualificationMetricValuesUpdate(int qualificationPK, Dictionary<int, MetricValueUpdate> metricValues) : base(qualificationPK)
        {
            // A null argument leaves MetricValuesD null, which XMLPreProcess treats as having no
            // values to send.
            this.MetricValuesD = metricValues;
        }

        [Browsable(false)]
        public QualificationMetricValuesUpdate(int traxCredentialQualID, int qualificationPK, Dictionary<int, MetricValueUpdate> metricValues) : base(traxCredentialQualID, qualificationPK)
        {
            this.MetricValuesD = metricValues;
        }

        [XmlIgnore]
        [Browsable(false)]
        public Dictionary<int, MetricValueUpdate> MetricValuesD { get { return _MetricValues; } set { this._MetricValues = value; } }

        #region "Serialized Sets"
        /// <summary>
        /// Holds the same MetricValueUpdate instances as the dictionary, not copies, and is rebuilt
        /// before each serialization.
        /// </summary>
        private List<MetricValueUpdate> _SerializedMetricValues;

        [DataMember]
        public List<MetricValueUpdate> MetricValues { get { return _SerializedMetricValues; } set { this._SerializedMetricValues = value; } }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Clone object
        /// </summary>
        /// <returns>object</returns>
        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public QualificationMetricValuesUpdate CloneMe()
        {
            // The copy always gets a dictionary, empty when this one is null, keyed by each
            // clone's MetricDefinitionPK.
            Dictionary<int, MetricValueUpdate> metricValuesD = new Dictionary<int, MetricValueUpdate>();

            if (this.MetricValuesD != null)
            {
                foreach (MetricValueUpdate mv in this.MetricValuesD.Values)
                {
                    metricValuesD.Add(mv.MetricDefinitionPK, mv.CloneMe());
                }
            }

            return new QualificationMetricValuesUpdate(this.TraxCredentialQualID, this.QualificationPK, metricValuesD);
        }
        #endregion

        #region IComparable Members
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                // An object of another type becomes null through as and so compares as greater,
                // returning 1.
                return this.CompareTo(obj as QualificationMetricValuesUpdate);
            }

            return 1;
        }

        [Browsable(false)]
        public int CompareTo(QualificationMetricValuesUpdate other)
        {
            return CompareTo(this, other);
        }

        [Browsable(false)]
        public static int CompareTo(QualificationMetricValuesUpdate qmv1, QualificationMetricValuesUpdate qmv2)
        {
            // Null sorts before non-null and two nulls are equal; otherwise QualificationPK
            // decides and DictionaryCompare breaks ties, so PK 3 against PK 5 gives a negative
            // result without looking at the metric values.
            int rt = 0;

            if (qmv1 != null && qmv2 == null)
            {
                rt = 1;
            }
            else if (qmv1 == null && qmv2 != null)
            {
                rt = -1;
            }
            else if (qmv1 == null)
            {
                // Both are null here, so returning early avoids dereferencing them below.
                return 0;
            }

            if (rt.Equals(0))
            {
                rt = qmv1.QualificationPK.CompareTo(qmv2.QualificationPK);
            }

            if (rt.Equals(0))
            {
                rt = Common.DictionaryCompare<MetricValueUpdate>(qmv1.MetricValuesD, qmv2.MetricValuesD);
            }

            return rt;
        }
        #endregion


        #region IEquatable Members
        [Browsable(false)]
        public bool Equals(QualificationMetricValuesUpdate other)
        {
            // True only when Common.Compare returns 0 for the pair.
            return Common.Compare(this, other).Equals(0);
        }
        #endregion

        #region IXMLSerialization Members
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            XMLPreProcess();
        }


        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            XMLPostProcess();
        }


        [Browsable(false)]
        public void XMLPreProcess()
        {
            if (this.MetricValuesD != null)
            {
                // A new list each time keeps repeated serializations from accumulating duplicate
                // entries.
                _SerializedMetricValues = new List<MetricValueUpdate>();

                foreach (MetricValueUpdate item in this.MetricValuesD.Values)
                {
                    _SerializedMetricValues.Add(item);
                }
            }
            else if (_SerializedMetricValues != null)
            {
                _SerializedMetricValues.Clear();
                _SerializedMetricValues = null;
            }
        }

        [Browsable(false)]
        public void XMLPostProcess()
        {
            // DataContractSerializer does not run field initializers, so if MetricValues was
            // absent the dictionary stays null after deserialization.
            if (_SerializedMetricValues != null)
            {
                this.MetricValuesD = new Dictionary<int, MetricValueUpdate>();

                foreach (MetricValueUpdate item in _SerializedMetricValues)
                {
                    // A repeated MetricDefinitionPK in the received list makes Add throw
                    // ArgumentException.
                    MetricValuesD.Add(item.MetricDefinitionPK, item);
                }

                _SerializedMetricValues.Clear();
                _SerializedMetricValues = null;
            }
        }
        #endregion
    }
}
