/*
 * EquipmentQual extends the base equipment record with qualification metric values, held in two
 * forms: a dictionary keyed by qualification PK that the code works with, and a list that is the
 * only form marked as a data member. Serialization hooks and the XML pre/post methods copy the
 * dictionary into the list before writing, then rebuild the dictionary from the list after reading
 * and drop the list. Cloning, comparison, date fixing and time zone conversion all walk the
 * dictionary. EquipmentSearchList is a separate contract that adds a score and organization name,
 * code and location strings to ResourcePK.
 */
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Web.Service.DataContracts.Interface;
using Enumerable = System.Linq.Enumerable;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EquipmentQual : EquipmentBase, ICloneable, IComparable, IEquatable<EquipmentQual>, IXMLSerialization, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Kept out of every serializer (NonSerialized here, XmlIgnore on the property, no
        /// DataMember), so its contents travel only through _SerializedQualifications. Entries are
        /// expected to be keyed by their own QualificationPK, because CloneMe and the rebuild
        /// methods re-key them that way.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, QualificationMetricValues> _Qualifications = new Dictionary<int, QualificationMetricValues>();
        /// <summary>
        /// Filled only just before serialization and emptied back to null after a read, so outside
        /// those windows it is normally null.
        /// </summary>
        private List<QualificationMetricValues> _SerializedQualifications;

        private Guid _RowID;
        [Browsable(false)]
        public Guid RowID
        {
            get => _RowID;
            set => _RowID = value;
        }

        private DateTime _RowVersion;
        [Browsable(false)]
        public DateTime RowVersion
        {
            get => _RowVersion;
            set => _RowVersion = value;
        }

        /// <summary>
        /// This dictionary will represent the information in this equipment.
        /// This dictionary will not be serialized, the private array of QualificationMetricValues will be used to implement the 
        /// transmital of this information.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, QualificationMetricValues>
            QualificationsD
        {
            get => _Qualifications;
            // Replaces the reference as given, without copying it or updating the transfer list;
            // null is allowed and every method checks for it.
            set => _Qualifications = value;
        }

        /// <summary>
        /// This is an array of QualificationMetricValues that will be used to transmit the qualifications of this equipment and display the qualifications on the client-side.
        /// </summary>
        [DataMember]
        public List<QualificationMetricValues> Qualifications
        {
            // Only this property crosses the wire, so a caller reading it outside the
            // serialization hooks will usually get null rather than the current qualifications.
            get => _SerializedQualifications;
            set => _SerializedQualifications = value;
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Fixes the base dates first, then each qualification's own dates; a null dictionary
            // skips the second step.
            base.FixDate();
            if (QualificationsD != null)
            {
                foreach (var QAKEY in QualificationsD.Keys)
                {
                    QualificationsD[QAKEY].FixDate();
                }
            }
        }

        [Browsable(false)]
        public EquipmentQual()
            : base()
        {
            // The qualification dictionary already comes from the field initializer. Data contract
            // deserialization does not run constructors or initializers, so after a read with no
            // list the dictionary stays null.
            CostInfo = new Cost();
        }

        [Browsable(false)]
        public EquipmentQual(int pk, string identityCode, string manufactureMake
           , string model, string description, int manufactureYear
           , string equipmentType, string longdescription, string vin
           , DateTime inServiceDate, int organizationPK, Dictionary<int,
           QualificationMetricValues> qualifications, Guid rowID
           , DateTime rowVersion, Cost pCostInfo, string note
           , int parentpk, string station, string otherID, decimal fairMarketValue, string costCenter, string assetClass, string subclass, DateTime capDate, decimal acquiredPrice, decimal accumulated, decimal netBookValue, string partNumber, string typeCode)
            : base(pk, identityCode, manufactureMake
                , model, description, manufactureYear
                , equipmentType, longdescription, vin
                , inServiceDate, organizationPK, pCostInfo, note
                , parentpk, station, otherID, fairMarketValue, costCenter, assetClass, subclass, capDate, acquiredPrice, accumulated, netBookValue, partNumber, typeCode)
        {
            // Stores the caller's dictionary itself, not a copy, so later edits by the caller show
            // through.
            this.QualificationsD = qualifications;
            this.RowID = rowID;
            this.RowVersion = rowVersion;
        }

        [Browsable(false)]
        public Object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public EquipmentQual CloneMe()
        {
            // Deep copy: each qualification is cloned and re-keyed by its QualificationPK. A null
            // dictionary stays null, and two values sharing a PK make Add throw.
            Dictionary<int, QualificationMetricValues> Q = null;
            if (this.QualificationsD != null)
            {
                Q = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues QA in this.QualificationsD.Values)
                {
                    Q.Add(QA.QualificationPK, QA.CloneMe());
                }
            }
            // CostInfo is cloned only when present; all other fields are passed through from the
            // base properties.
            EquipmentQual resourceQual = new EquipmentQual(PK, IdentityCode, ManufactureMake, Model, Description, ManufactureYear, EquipmentType, LongDescription, VIN, InServiceDateDT, OrganizationPK, Q, RowID, RowVersion, CostInfo == null ? null : CostInfo.CloneMe(), Note, ParentPK, Station, OtherID, FairMarketValueDec, CostCenter, AssetClass, Subclass, CapDateDT, AcquiredPriceDec, AccumulatedDec, NetBookValueDec, PartNumber, TypeCode);

            return resourceQual;
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // Anything that is not an EquipmentQual, including null, sorts before this instance
            // because the result is 1.
            var other = obj as EquipmentQual;

            if (other != null)
                return CompareTo(other);
            return 1;
        }

        [Browsable(false)]
        public int CompareTo(EquipmentQual other)
        {
            int retVal = 0;
            // Once retVal is nonzero, every later check is skipped, so a null other returns 1
            // without being dereferenced.
            if (other == null) retVal = 1;
            // The first field that differs decides the order. For example, two items both
            // described "Pump" with types "A" and "B" get a negative result from the type check,
            // and nothing after it is looked at. String comparison is culture-sensitive and places
            // null before any string.
            if (retVal.Equals(0)) retVal = string.Compare(Description, other.Description);
            if (retVal.Equals(0)) retVal = string.Compare(EquipmentType, other.EquipmentType);
            if (retVal.Equals(0)) retVal = string.Compare(LongDescription, other.LongDescription);
            if (retVal.Equals(0)) retVal = string.Compare(VIN, other.VIN);
            if (retVal.Equals(0)) retVal = string.Compare(IdentityCode, other.IdentityCode);
            if (retVal.Equals(0)) retVal = InServiceDateDT.CompareTo(other.InServiceDateDT);
            if (retVal.Equals(0)) retVal = string.Compare(ManufactureMake, other.ManufactureMake);
            if (retVal.Equals(0)) retVal = ManufactureYear.CompareTo(other.ManufactureYear);
            if (retVal.Equals(0)) retVal = string.Compare(Model, other.Model);
            if (retVal.Equals(0)) retVal = OrganizationPK.CompareTo(other.OrganizationPK);
            if (retVal.Equals(0)) retVal = PK.CompareTo(other.PK);
            // Qualifications, cost and RowID break ties only after every scalar field matches;
            // RowVersion is never compared.
            if (retVal.Equals(0)) retVal = Common.Compare(this.QualificationsD, other.QualificationsD);
            if (retVal.Equals(0)) retVal = Common.Compare(this.CostInfo, other.CostInfo);
            if (retVal.Equals(0)) retVal = Common.Compare(this.RowID, other.RowID);
            

            return retVal;
        }

        [Browsable(false)]
        public bool Equals(EquipmentQual other)
        {
            return Common.Compare(this, other) == 0;
        }

        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            // Sends the same QualificationMetricValues instances, not clones, in a new list built
            // each time.
            if (this.QualificationsD != null)
            {
                this._SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues QA in this.QualificationsD.Values)
                {
                    this._SerializedQualifications.Add(QA);

                }
            }
            else if (this._SerializedQualifications != null)
            {
                // With no dictionary, any earlier list is emptied and released so stale
                // qualifications are not sent. Clear also empties that list for any other holder
                // of the reference.
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // If no list arrived, an existing dictionary is left untouched.
            if (this._SerializedQualifications != null)
            {
                this.QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues QA in this._SerializedQualifications)
                {
                    // A duplicate QualificationPK in the incoming list throws here.
                    this.QualificationsD.Add(QA.QualificationPK, QA);
                }
                this._SerializedQualifications.Clear();
                // Dropping the list afterwards means Qualifications reads null after a read and is
                // only rebuilt at the next serialization.
                this._SerializedQualifications = null;
            }
        }

        [Browsable(false)]
        public void XMLPreProcess()
        {
            // Because the dictionary is XmlIgnore, this must run before XML serialization or the
            // qualifications are lost. Each item gets its own pre-processing before it is added to
            // the list.
            if (this.QualificationsD != null)
            {
                this._SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues QA in this.QualificationsD.Values)
                {
                    QA.XMLPreProcess();
                    this._SerializedQualifications.Add(QA);
                }
            }
            else if (this._SerializedQualifications != null)
            {
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }

        [Browsable(false)]
        public void XMLPostProcess()
        {
            if (this._SerializedQualifications != null)
            {
                // Counterpart run after XML deserialization: each item is post-processed first,
                // then keyed by its QualificationPK, so duplicate PKs throw.
                this.QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues QA in this._SerializedQualifications)
                {
                    QA.XMLPostProcess();
                    this.QualificationsD.Add(QA.QualificationPK, QA);
                }
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
        {

            // A null time zone makes the whole call do nothing, including the base conversion.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (this.QualificationsD != null)
                {
                    // Loops over a copy of the keys, so the loop does not rely on the dictionary
                    // staying unchanged while each value converts its dates.
                    foreach (var QAKEY in new List<int>(this.QualificationsD.Keys))
                    {
                        this.QualificationsD[QAKEY].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                    }
                }
            }
        }

    }



    /// <summary>
    /// Adds only data members to ResourcePK; it carries no qualification or serialization logic of
    /// its own.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EquipmentSearchList : ResourcePK
    {
        [Browsable(false)]
        public EquipmentSearchList() : base()
        {
        }

        [DataMember]
        public Int32 Score { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string OrganizationVerticalType { get; set; }

        [DataMember]
        public string OrganizationIdentityCode { get; set; }

        [DataMember]
        public string OrganizationCountryCode { get; set; }

        [DataMember]
        public string OrganizationCountry { get; set; }

        [DataMember]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember]
        public string OrganizationStateTerritory { get; set; }

        [DataMember]
        public string OrganizationTypeCode { get; set; }

        [DataMember]
        public string OrganizationType { get; set; }

    }
}
