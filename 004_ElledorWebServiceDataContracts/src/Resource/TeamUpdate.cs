using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Carries a team together with its qualification metric values keyed by qualification primary
    /// key, in a form that can be sent back for an update.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamUpdate : TeamBase, ICloneable, IComparable, IEquatable<TeamUpdate>, IXMLSerialization
    {
        /// <summary>
        /// Wire form of Qualifications; it is filled just before serialization and emptied again
        /// after deserialization, so outside those steps it is normally null.
        /// </summary>
        private List<QualificationMetricValuesUpdate> _SerializedQualifications = null;

        /// <summary>
        /// Kept out of binary serialization; the dictionary is rebuilt from the serialized list
        /// instead.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, QualificationMetricValuesUpdate> _Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();

        public TeamUpdate()
            : base()
        {
        }

        /// <summary>
        /// Copies a full Team into update form, rebuilding each qualification with only the fields
        /// an update carries; the member list is shared, not copied.
        /// </summary>
        public TeamUpdate(Team Data)
        : this(Data.PK, Data.IdentityCode, Data.Name, Data.NIMSType, Data.Designation, Data.SubKind, Data.IsActive, Data.OrganizationPK, null, Data.Members, Data.Note, Data.RowID, Data.RowVersion)
        {
            if (Data.Qualifications != null)
            {
                Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValues QMV in Data.Qualifications.Values)
                {
                    // Stays null when the source has no metric values, so null is carried through
                    // rather than turned into an empty dictionary.
                    Dictionary<int, MetricValueUpdate> MetricValues = null;
                    if (QMV.MetricValuesD != null)
                    {
                        MetricValues = new Dictionary<int, MetricValueUpdate>();
                        foreach (MetricValue MV in QMV.MetricValuesD.Values)
                        {
                            // Keyed by metric definition primary key; two metric values with the
                            // same key make Add throw.
                            MetricValues.Add(MV.MetricDefinitionPK, new MetricValueUpdate(MV.MetricDefinitionPK, MV.Value));
                        }
                    }

                    // Two qualifications with the same primary key make Add throw.
                    Qualifications.Add(QMV.QualificationPK, new QualificationMetricValuesUpdate(QMV.TraxCredentialQualID, QMV.QualificationPK, MetricValues));
                }
            }
            else
            {
                // A null source keeps Qualifications null rather than the empty dictionary made by
                // the field initializer.
                Qualifications = null;
            }
        }

        public TeamUpdate(int pk,
                          string identityCode,
                          string name,
                          string nimsType,
                          string designation,
                          string subKind,
                          bool isActive,
                          int organizationPK,
                          Dictionary<int, QualificationMetricValuesUpdate> qualifications,
                          List<TeamMember> members,
                          string note,
                          Guid rowID,
                          DateTime rowVersion)
        : base(pk, identityCode, name, nimsType, designation, subKind, isActive, organizationPK, members, note, rowID, rowVersion)
        {
            Qualifications = qualifications;
        }

        /// <summary>
        /// Hidden from XML serialization because a dictionary cannot be written by XmlSerializer;
        /// QualificationsList carries the data instead.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, QualificationMetricValuesUpdate> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
        /// <summary>
        /// Serialized under the name Qualifications so the wire name matches the dictionary
        /// property.
        /// </summary>
        [DataMember(Name = "Qualifications")]
        public List<QualificationMetricValuesUpdate> QualificationsList
        {
            get { return _SerializedQualifications; }
            set { _SerializedQualifications = value; }
        }

        /// <summary>
        /// Method for cloning this.
        /// </summary>
        /// <returns>A clone of this</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Method for cloning this.
        /// </summary>
        /// <returns>A clone of this</returns>
        public new TeamUpdate CloneMe()
        {
            // Qualifications are cloned one by one, while Members is passed through as the same
            // list and is shared with the original.
            Dictionary<int, QualificationMetricValuesUpdate> qualifications = null;
            if (Qualifications != null)
            {
                qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate value in Qualifications.Values)
                {
                    // Re-keys by each value's own QualificationPK, so an entry stored under a
                    // different key moves to that key, and duplicate QualificationPKs make Add
                    // throw.
                    qualifications.Add(value.QualificationPK, value.CloneMe());
                }
            }

            return new TeamUpdate(PK, IdentityCode, Name, NIMSType, Designation, SubKind, IsActive, OrganizationPK, qualifications, Members, Note, RowID, RowVersion) { NIMSKind = NIMSKind };
        }

        /// <summary>
        /// Method for comparing this to an object.
        /// </summary>
        /// <param name="obj">The object to compare this</param>
        /// <returns>1 if obj is null; else the result of the typed comparison</returns>
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                // An object that is not a TeamUpdate becomes null here and so sorts before this,
                // giving 1.
                return CompareTo(obj as TeamUpdate);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Method for comparing this to another <see cref="TeamUpdate"/> for sorting purposes.
        /// </summary>
        /// <param name="other">The <see cref="TeamUpdate"/> to compare this</param>
        /// <returns>0 if all properties are equal; -1 if this is less than; 1 if this is greater than</returns>
        /// <remarks>
        /// Because this is used for sorting, all properties of this and other <see cref="TeamUpdate"/> are checked.
        /// </remarks>
        public int CompareTo(TeamUpdate other)
        {
            int Result = 0;
            // A null other gives 1 and skips the remaining steps, so other is not dereferenced.
            if (other == null)
            {
                Result = 1;
            }

            if (Result.Equals(0))
            {
                // Base fields are compared first; qualifications only break ties.
                Result = base.CompareTo(other as TeamBase);
            }

            if (Result.Equals(0))
            {
                Result = Common.Compare(Qualifications,
                                        other.Qualifications);
            }

            return Result;
        }

        /// <summary>
        /// Method for determining equality of another <see cref="TeamUpdate"/> object to this.
        /// </summary>
        /// <param name="other">The <see cref="TeamUpdate"/> object to compare this</param>
        /// <returns>true if <see cref="TeamUpdate"/> is equal to this; else false</returns>
        /// <remarks>
        /// Because null is used for comparison of primary keys, all properties of both this and other <see cref="TeamUpdate"/>
        /// are tested for equality.
        /// </remarks>
        public bool Equals(TeamUpdate other)
        {
            // Equality means every compared field matches, not only the primary key.
            return (Common.Compare(this, other) == 0);
        }

        #region IDataContractSurrogate Method Calls

        /// <summary>
        /// Method that is called on a <see cref="TeamUpdate"/> prior to the Serialization.
        /// </summary>
        /// <param name="context">The <see cref="StreamingContext"/>.</param>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            // Turns the dictionary into a list before the contract serializer runs; the dictionary
            // itself is not a data member.
            if (Qualifications != null)
            {
                _SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate QualMetricValues in Qualifications.Values)
                {
                    _SerializedQualifications.Add(QualMetricValues);
                }
            }
            else
            {
                // A null dictionary also clears any list left over, so a stale list is never
                // written out.
                if (_SerializedQualifications != null)
                {
                    _SerializedQualifications.Clear();
                    _SerializedQualifications = null;
                }
            }

            // Runs the base member flattening as well, since this private handler takes the place
            // of the base one for this type.
            base.OnSerializing(context);
        }

        /// <summary>
        /// Method that is called on a <see cref="TeamUpdate"/> after the Deserialization.
        /// </summary>
        /// <param name="context">The <see cref="StreamingContext"/>.</param>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // The list is moved into the dictionary and then dropped, so both never hold the data
            // at once after deserialization.
            if (_SerializedQualifications != null)
            {
                Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate QualMetricValues in _SerializedQualifications)
                {
                    // Duplicate qualification keys in incoming data are skipped, keeping the
                    // first, rather than throwing.
                    if (!Qualifications.ContainsKey(QualMetricValues.QualificationPK))
                    {
                        Qualifications.Add(QualMetricValues.QualificationPK, QualMetricValues);
                    }
                }

                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }

            // Rebuilds Members from the serialized responders and equipment.
            base.OnDeserialized(context);
        }

        #endregion IDataContractSurrogate Method Calls

        #region IXMLSerialization Members

        /// <summary>
        /// Must be called before XmlSerializer writes this object, because the dictionary and
        /// member list are ignored by XML serialization.
        /// </summary>
        public void XMLPreProcess()
        {
            if (Qualifications != null)
            {
                _SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate QualificationMetricValues in Qualifications.Values)
                {
                    // Each qualification also flattens its own data so nested dictionaries survive
                    // XML.
                    QualificationMetricValues.XMLPreProcess();
                    _SerializedQualifications.Add(QualificationMetricValues);
                }
            }
            else
            {
                if (_SerializedQualifications != null)
                {
                    _SerializedQualifications.Clear();
                    _SerializedQualifications = null;
                }
            }
            SerializeMembers();
        }

        /// <summary>
        /// Must be called after XmlSerializer reads this object to rebuild the dictionary and
        /// member list.
        /// </summary>
        public void XMLPostProcess()
        {
            if (_SerializedQualifications != null)
            {
                Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate QualificationMetricValues in _SerializedQualifications)
                {
                    QualificationMetricValues.XMLPostProcess();
                    // Unlike OnDeserialized, a duplicate QualificationPK here makes Add throw.
                    Qualifications.Add(QualificationMetricValues.QualificationPK, QualificationMetricValues);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }

            DeSerializeMembers();
        }
        #endregion IXMLSerialization Members
    }
}
