/*
 * Groups a qualification's metric values for a batch update: the qualification key, a skip flag, a
 * credential-qualification id used only in code, and a list of MetricValueBatchUpdate entries.
 * Scalars live in the inherited value store, while the list is a plain field that ChangedFields
 * and Dispose walk entry by entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class QualificationMetricValuesBatchUpdate : DataContractBaseBatchUpdate, IDisposable
    {
        [Browsable(false)]
        public QualificationMetricValuesBatchUpdate()
        {
        }

        [Browsable(false)]
        public List<String> ChangedFields()
        {
            List<String> x = new List<String>();
            x.AddRange(base.ChangedFields());
            if (MetricValues != null)
            {
                foreach (MetricValueBatchUpdate mvbu in MetricValues)
                {
                    x.AddRange(mvbu.ChangedFields());
                }
            }
            return x;
        }

        [Browsable(false)]
        public Int32 TraxCredentialQualID
        {
            get
            {
                return GetInt("TraxCredentialQualID", Int32.MinValue);
            }
            set
            {
                SavePosInt(value, "TraxCredentialQualID");
            }
        }

        [Browsable(false)]
        public Boolean TraxCredentialQualID_Set
        {
            get { return HasValue("TraxCredentialQualID"); }
        }





        [DataMember()]
        public Int32 QualificationPK
        {
            get
            {
                return GetInt("QualificationPK", Int32.MinValue);
            }
            set
            {
                SavePosInt(value, "QualificationPK");
            }
        }

        [Browsable(false)]
        public Boolean QualificationPK_Set
        {
            get { return HasValue("QualificationPK"); }
        }

        [DataMember()]
        public Boolean SkipQual
        {
            get
            {
                return GetBool("SkipQual");
            }
            set
            {
                SaveBool(value, "SkipQual");
            }
        }

        [Browsable(false)]
        public Boolean SkipQual_Set
        {
            get { return HasValue("SkipQual"); }
        }

        /// <summary>
        /// Backing field for MetricValues. The setter keeps the caller's list by reference, so
        /// later changes to that list show up here.
        /// </summary>
        private List<MetricValueBatchUpdate> _SerializedMetricValues;
        [DataMember()]
        public List<MetricValueBatchUpdate> MetricValues
        {
            get
            {
                return _SerializedMetricValues;
            }
            set
            {
                _SerializedMetricValues = value;
            }
        }

        [Browsable(false)]
        public void Dispose()
        {
            if (_SerializedMetricValues != null)
            {
                for (int i = 0; i < _SerializedMetricValues.Count; i++)
                    _SerializedMetricValues[i].Dispose();
                _SerializedMetricValues.Clear();
            }
            base.Dispose();
        }
    }
}
