/*
 * Extends the update record with a lock flag, metric definitions and permissions. The hidden
 * MetricDescriptions fills itself from the definitions' descriptions on first read. Defaults turns
 * each definition into a default MetricValue keyed by its PK, and the Permissions getter removes
 * update and delete rights while Locked is true. Cloning deep-copies the definitions and
 * permissions, and sorting adds Locked and the definitions after the base comparison.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualificationImport
        : QualificationImportUpdate
        , System.ICloneable, System.IComparable
        , System.IEquatable<QualificationImport>
    {
        #region Constructors

        public QualificationImport() { }
        /// <summary>
        /// Copies only the base fields and starts with no metric descriptions; Locked stays false,
        /// MetricDefinitions null and Permissions a new Access.
        /// </summary>
        public QualificationImport(QualificationImportUpdate other)
            : base(other.PK, other.AccountID, other.OrganizationPK, other.Code, other.Description, other.ResourceKind, other.ResourceType, new string[0])
        {

        }

        public QualificationImport(
              int pk, int accountID, int organizationPK, string code, string description
            , string resourceKind, string resourceType
            , List<MetricDefinition> metricDefinitions
            , bool locked, Access permissions
            )
            : base(pk, accountID, organizationPK, code, description, resourceKind, resourceType, new string[0])
        {
            Locked = locked;
            MetricDefinitions = metricDefinitions;
            // A null permissions argument keeps the fresh Access from the field initializer;
            // otherwise the object returned by CloneMe is stored.
            if (permissions != null)
                Permissions = permissions.CloneMe();
        }
        #endregion

        [DataMember]
        public bool Locked { get; set; }

        [DataMember]
        public List<MetricDefinition> MetricDefinitions { get; set; }

        /// <summary>
        /// This hides the base property rather than overriding it, so code typed as
        /// QualificationImportUpdate gets the raw list. When the list is empty it is filled from
        /// MetricDefinitions, if that is non-null.
        /// </summary>
        public ELLEDORStrings MetricDescriptions
        {
            get 
            { 
                if (base.MetricDescriptions == null)
                    base.MetricDescriptions = new ELLEDORStrings();

                // The list is filled only while it is empty, so later changes to MetricDefinitions
                // do not reach it unless it is emptied or replaced.
                if (base.MetricDescriptions.Count <= 0 && MetricDefinitions != null)
                    foreach (MetricDefinition md in MetricDefinitions) base.MetricDescriptions.Add(md.Description); 

                    return base.MetricDescriptions; 
            }
            set { base.MetricDescriptions = value; }
        }


        public QualificationMetricValues Defaults()
        {
            QualificationMetricValues values = new QualificationMetricValues();
            values.QualificationPK = this.PK;
            values.Code = this.Code;
            values.Description = this.Description;

            // MetricDefinitions must be non-null here, or the loop throws NullReferenceException.
            foreach (var definition in this.MetricDefinitions)
                values.MetricValuesD.Add(definition.PK, new MetricValue(definition.PK, definition.Description, definition.DefaultValue, definition.MetricTypeCode, definition.ValueTypeCode));

            return values;
        }

        // Server should block permissions to updated and deleted if Locked, compute this value in realtime therefore
        // not updating the cached value.
        /// <summary>
        /// True values can be overridden, Locked qualifications block Update and Delete
        /// </summary>
        [DataMember]
        public Access Permissions
        {
            get 
            { 
                // The false values are written into the held Access object itself, not a copy, on
                // every read while Locked.
                if (Locked) { _Permissions.AllowUpdate = false; _Permissions.AllowDelete = false; } 
                return _Permissions; 
            }
            set { _Permissions = value; }
        }
        /// <summary>
        /// Starts as a new Access so the getter always has an object to write to, unless a caller
        /// assigns null.
        /// </summary>
        private Access _Permissions = new Access();

        #region Clone - to support the ICloneable interface
        public object Clone() { return CloneMe(); }

        public QualificationImport CloneMe()
        {
            List<MetricDefinition> definitions = new List<MetricDefinition>();
            // Throws NullReferenceException if MetricDefinitions is null.
            foreach (MetricDefinition d in MetricDefinitions) definitions.Add(d.CloneMe());

            // Permissions goes through the getter, so a locked source yields a clone without
            // update or delete rights. MetricDescriptions is not passed, and the clone refills it
            // from its definitions on first read.
            return 
            new QualificationImport( PK, AccountID, OrganizationPK, Code, Description, ResourceKind, ResourceType
                                   , definitions, Locked, Permissions);
        }
        #endregion
        #region Comparison to support the IComparable interface
        public int CompareTo(object obj) // Sorting
        {
            if (obj != null)
                return CompareTo(obj as QualificationImport);
            else
                return 1;
        }

        public int CompareTo(QualificationImport other)
        {
            int result = 0;
            if (other == null) result = 1;

            // Handle base class first
            if (result.Equals(0))
                result = base.CompareTo(other);

            if (result.Equals(0))
                result = Locked.CompareTo(other.Locked);

            if (result.Equals(0))
                result = Comparables.ListCompare<MetricDefinition>(MetricDefinitions, other.MetricDefinitions);

            return result;
        }

        public bool Equals(QualificationImport other)
        { 
            return Common.Compare(this, other) == 0; 
        }

        #endregion
    }
}
