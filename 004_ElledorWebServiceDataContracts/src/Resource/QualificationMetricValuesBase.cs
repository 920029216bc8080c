using System;
using System.Runtime.Serialization;
using Elledor.App.Common.Validate.Interfaces;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Data Contract for Qualification and choosen MetricValues associated with it
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = SystemConstants.XML_NAMESPACE)]
    public class QualificationMetricValuesBase : ICloneable, IComparable, IEquatable<QualificationMetricValuesBase>
    {
        #region Class Members

        /// <summary>
        /// Int32.MinValue is the default for both identifiers on a fresh instance, before any value
        /// is assigned.
        /// </summary>
        private int _TraxCredentialQualID = Int32.MinValue;
        private int _QualificationPK = Int32.MinValue;

        #endregion


        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public QualificationMetricValuesBase() : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public QualificationMetricValuesBase(int qualificationPK) : this()
        {
            // The chained constructors each set one field, so the four-argument form ends with all
            // three set.
            this.QualificationPK = qualificationPK;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="traxCredentialQualID"></param>
        /// <param name="qualificationPK"></param>
        [Browsable(false)]
        public QualificationMetricValuesBase(int traxCredentialQualID, int qualificationPK)
            : this(qualificationPK)
        {
            this.TraxCredentialQualID = traxCredentialQualID;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="traxCredentialQualID"></param>
        /// <param name="qualificationPK"></param>
        [Browsable(false)]
        public QualificationMetricValuesBase(int traxCredentialQualID, int qualificationPK, bool skipQual)
            : this(traxCredentialQualID, qualificationPK)
        {
            this.SkipQual = skipQual;
        }

        /// <summary>
        /// Gets and sets the TraxCredentialQualID
        /// </summary>
        [Browsable(false)]
        public int TraxCredentialQualID
        {
            get { return _TraxCredentialQualID; }
            set { _TraxCredentialQualID = value; }
        }

        /// <summary>
        /// Returns the Qualification PK Associated to the resource
        /// </summary>
        [DataMember()]
        public int QualificationPK
        {
            get { return _QualificationPK; }
            set { _QualificationPK = value; }
        }

        /// <summary>
        /// Allows the caller to specify that there on needs to be a reference on the broker resource to the this qual but do not want to create a broker qual
        /// </summary>
        [DataMember()]
        public bool SkipQual { get; set; }


        #region ICloneable Members

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Method used to create a deep copy of this object
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public QualificationMetricValuesBase CloneMe()
        {
            // The copy carries all three fields, including TraxCredentialQualID, even though that
            // field is neither serialized nor compared.
            return new QualificationMetricValuesBase(this.TraxCredentialQualID, this.QualificationPK, this.SkipQual);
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
            // returns 1.
            if (obj != null)
                return this.CompareTo(obj as QualificationMetricValuesBase);

            return 1;
        }

        /// <summary>
        /// Method used to compare a this object to another instance to determine if they are the same QualificationMetricValues object
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(QualificationMetricValuesBase other)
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
        public static int CompareTo(QualificationMetricValuesBase qmv1, QualificationMetricValuesBase qmv2)
        {
            int result = 0;

            // QualificationPK is compared first, then SkipQual. TraxCredentialQualID is not part
            // of the ordering or of equality.
            if (qmv1 != null && qmv2 == null)
                result = 1;
            else if (qmv1 == null && qmv2 != null)
                result = -1;

            //// Check qual
            if (result.Equals(0))
                result = qmv1.QualificationPK.CompareTo(qmv2.QualificationPK);

            //// Check to see if we want to skip this qual or not
            if (result.Equals(0))
                result = qmv1.SkipQual.CompareTo(qmv2.SkipQual);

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
        public bool Equals(QualificationMetricValuesBase other)
        {
            return (Common.Compare(this, other) == 0 ? true : false);
        }

        #endregion

    }
}
