/*
 * Holds an editable equipment record for data-contract and XML transfer, adding location,
 * qualification, alert, stock and purchase details to the fields kept by EquipmentBase. The
 * PermissionEquipment and Equipment constructors and CloneMe all build through the long
 * constructor, which passes the shared fields to the base class and stores the five extra members
 * here. Qualifications live in a dictionary keyed by QualificationPK that no serializer writes, so
 * the serialization hooks and XMLPreProcess/XMLPostProcess copy it into a list before writing and
 * back after reading. Update merges a batch change set field by field and reports whether anything
 * changed. UpdateNew and DateTimeUtcToTimeZoneIdLocal prepare a record for insertion or for local
 * display.
 */
using System;
using System.Collections.Generic;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// The class is both [Serializable] and a data contract. Binary serialization skips
    /// [NonSerialized] fields, and DataContractSerializer writes only [DataMember] members, so on
    /// either path the qualifications reach the wire only through the list behind the
    /// Qualifications property. Both serializers run the OnSerializing and OnDeserialized hooks
    /// below; XmlSerializer runs neither and needs the explicit XML methods.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "urn:northwind-systems:data")]
    public class EquipmentUpdate : EquipmentBase, ICloneable, IComparable, IEquatable<EquipmentUpdate>, IXMLSerialization, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Backing field for LocationInfo. The parameterless constructor fills it with an empty
        /// Location, but the other constructors store whatever they are given, including null.
        /// </summary>
        private Location _LocationInfo;
        /// <summary>
        /// Working store for qualifications, keyed by QualificationPK. It is excluded from binary
        /// output and its property is XML-ignored, so its content travels only through
        /// _SerializedQualifications. The initializer runs before any constructor body, but a
        /// constructor that passes null replaces this empty dictionary with null. Deserializers
        /// that skip constructors also skip this initializer.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, QualificationMetricValuesUpdate> _Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
        /// <summary>
        /// Transfer-only mirror of _Qualifications. It is filled just before serialization, and
        /// after reading it is cleared and set back to null once the dictionary has been rebuilt.
        /// Outside those steps code should not rely on its contents.
        /// </summary>
        private List<QualificationMetricValuesUpdate> _SerializedQualifications;
        /// <summary>
        /// Alerts for the equipment. Null and empty are kept apart here; Update creates the list
        /// the first time a batch brings alerts.
        /// </summary>
        private List<AlertResource> _Alerts;
        /// <summary>
        /// Stock details. Null means none was supplied, and Update creates an empty
        /// InventoryStockBase when a batch carries stock changes.
        /// </summary>
        private InventoryStockBase _StockInfo;
        /// <summary>
        /// Purchase details. Update creates an empty InvoicePOID when a batch carries purchase
        /// changes and this is still null.
        /// </summary>
        private InvoicePOID _PurchaseInfo;

        /// <summary>
        /// Used by XmlSerializer and by callers that fill properties afterwards. It keeps the empty
        /// qualifications dictionary from the field initializer and starts with a blank Location.
        /// DataContractSerializer and binary deserialization do not call it, so after those the
        /// only non-null state is what was read from the stream or rebuilt in OnDeserialized.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EquipmentUpdate() : base()
        {
            // Only this path guarantees a non-null LocationInfo. Code that reads LocationInfo must
            // still handle null from the other constructors and from deserialization.
            LocationInfo = new Location();
        }

        /// <summary>
        /// Converts a PermissionEquipment into an update record. Location, alerts, stock and
        /// purchase go through a copy constructor or a CloneMe call, each guarded so that a null
        /// part stays null. Cost is rebuilt from four of its values, and TypeCode is passed as
        /// null. Qualifications start as a fresh empty dictionary that the body then fills.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EquipmentUpdate(PermissionEquipment e)
            : this(e.PK, e.IdentityCode, e.ManufactureMake, e.Model, e.Description, e.ManufactureYear,
                   e.EquipmentType, e.LongDescription,
                   e.VIN, e.InServiceDateDT, e.OrganizationPK, new Dictionary<int, QualificationMetricValuesUpdate>(),
                   ((e.LocationInfo == null) ? null : new Location(e.LocationInfo)),
                   ((e.CostInfo == null) ? null : new Cost(e.CostInfo.CostCode, e.CostInfo.Rate, e.CostInfo.RateUnitOfMeasure, e.CostInfo.AccountRateDec)),
                   e.Note, ((e.Alerts == null) ? null : AlertResource.CloneMe(e.Alerts)),
                   ((e.StockInfo == null) ? null : e.StockInfo.CloneMe()), ((e.PurchaseInfo == null) ? null : e.PurchaseInfo.CloneMe()), e.ParentPK, e.Station, e.OtherID, e.FairMarketValueDec, e.CostCenter, e.AssetClass, e.Subclass, e.CapDateDT, e.AcquiredPriceDec, e.AccumulatedDec, e.NetBookValueDec, e.PartNumber, null)
        {
            // The chained constructor has already stored the fresh dictionary, so entries can be
            // added straight away. Each QualificationMetricValues is wrapped in a
            // QualificationMetricValuesUpdate and keyed by its own QualificationPK, not by its key
            // in the source. Add throws ArgumentException if two source entries carry the same
            // QualificationPK.
            if (e.QualificationsD != null)
            {
                foreach (QualificationMetricValues q in e.QualificationsD.Values)
                {
                    this.QualificationsD.Add(q.QualificationPK, new QualificationMetricValuesUpdate(q));
                }
            }
            else
            {
                // A null source dictionary becomes null here rather than an empty dictionary, so
                // the two cases stay distinguishable for later code such as CloneMe and the
                // serialization hooks.
                this.QualificationsD = null;
            }
        }

        /// <summary>
        /// Converts a plain Equipment the same way as the PermissionEquipment constructor. Here
        /// alerts, stock and purchase info are always null, cost goes through CostInfo.CloneMe, and
        /// TypeCode is null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EquipmentUpdate(Equipment e)
            : this(e.PK, e.IdentityCode, e.ManufactureMake, e.Model, e.Description, e.ManufactureYear,
                   e.EquipmentType, e.LongDescription,
                   e.VIN, e.InServiceDateDT, e.OrganizationPK, new Dictionary<int, QualificationMetricValuesUpdate>(),
                   ((e.LocationInfo == null) ? null : new Location(e.LocationInfo)),
                   ((e.CostInfo == null) ? null : e.CostInfo.CloneMe()),
                   e.Note, null,
                   null, null, e.ParentPK, e.Station, e.OtherID, e.FairMarketValueDec, e.CostCenter, e.AssetClass, e.Subclass, e.CapDateDT, e.AcquiredPriceDec, e.AccumulatedDec, e.NetBookValueDec, e.PartNumber, null)
        {
            // Same rekeying as above: each entry is keyed by its QualificationPK, and a repeated
            // PK makes Add throw.
            if (e.QualificationsD != null)
            {
                foreach (QualificationMetricValues q in e.QualificationsD.Values)
                {
                    this.QualificationsD.Add(q.QualificationPK, new QualificationMetricValuesUpdate(q));
                }
            }
            else
            {
                this.QualificationsD = null;
            }
        }

        /// <summary>
        /// Target of every other constructor and of CloneMe. The shared scalar fields, cost and
        /// type code go to EquipmentBase. The remaining five references are stored exactly as
        /// passed, so the caller's dictionary, list and objects become shared with this instance
        /// unless the caller copied them first.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EquipmentUpdate(int pk, string identityCode,
            string manufactureMake, string model,
            string description, int manufactureYear,
            string equipmentType, string longdescription,
            string vin, System.DateTime inServiceDate,
            int organizationPK, Dictionary<int, QualificationMetricValuesUpdate> qualifications,
            Location pLocationInfo, Cost pCostInfo, string note,
            List<AlertResource> alerts,
            InventoryStockBase stockInfo, InvoicePOID purchaseInfo,
            int parentpk, string station, string otherID, decimal fairMarketValue, string costCenter, string assetClass, string subclass, System.DateTime capDate, decimal acquiredPrice, decimal accumulated, decimal netBookValue, string partNumber, string typeCode)
            : base(pk, identityCode, manufactureMake, model, description, manufactureYear, equipmentType, longdescription, vin, inServiceDate, organizationPK, pCostInfo, note, parentpk, station, otherID, fairMarketValue, costCenter, assetClass, subclass, capDate, acquiredPrice, accumulated, netBookValue, partNumber, typeCode)
        {
            this.Alerts = alerts;
            this.LocationInfo = pLocationInfo;
            // Stores the caller's dictionary itself. Passing null discards the empty dictionary
            // that the field initializer created.
            this.QualificationsD = qualifications;
            this.StockInfo = stockInfo;
            this.PurchaseInfo = purchaseInfo;
        }

        #region Properties
        /// <summary>
        /// Serialized as a data member. A null value is written as such, since EmitDefaultValue is
        /// not turned off here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Location LocationInfo
        {
            get { return _LocationInfo; }
            set { _LocationInfo = value; }
        }

        /// <summary>
        /// Dictionary form used by code. XmlIgnore keeps XmlSerializer away from it, and without
        /// [DataMember] DataContractSerializer ignores it too. Callers using XmlSerializer must
        /// therefore call XMLPreProcess before writing and XMLPostProcess after reading.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public Dictionary<int, QualificationMetricValuesUpdate> QualificationsD
        {
            get
            {
                return _Qualifications;
            }
            set
            {
                _Qualifications = value;
            }
        }

        /// <summary>
        /// Wire-only list. It is normally null outside serialization, so ordinary code should read
        /// QualificationsD instead. A value set here has no effect on QualificationsD until
        /// OnDeserialized or XMLPostProcess copies it across.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<QualificationMetricValuesUpdate> Qualifications
        {
            get
            {
                return _SerializedQualifications;
            }
            set
            {
                _SerializedQualifications = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue = false leaves the element out when the list is null, so a missing
        /// element and a null list read back the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public List<AlertResource> Alerts
        {
            get { return _Alerts; }
            set { _Alerts = value; }
        }

        /// <summary>
        /// Also omitted from the output when null; a missing element leaves StockInfo null after
        /// reading.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public InventoryStockBase StockInfo
        {
            get { return _StockInfo; }
            set { _StockInfo = value; }
        }

        /// <summary>
        /// Omitted from the output when null, like StockInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public InvoicePOID PurchaseInfo
        {
            get { return _PurchaseInfo; }
            set { _PurchaseInfo = value; }
        }
        #endregion Properties

        #region Methods
        #region ICloneable Methods
        /// <summary>
        /// Untyped ICloneable entry point that returns the result of CloneMe.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }
        /// <summary>
        /// Builds a copy through the long constructor. The qualifications dictionary is rebuilt
        /// from each entry's CloneMe, keyed by the entry's QualificationPK. Location, cost, stock
        /// and purchase are cloned when present, and scalar fields are passed as they are. The
        /// serialization list is not carried over, so the copy starts with it null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EquipmentUpdate CloneMe()
        {
            Dictionary<int, QualificationMetricValuesUpdate> _qualifications = null;
            // A null dictionary stays null in the copy instead of becoming empty, which keeps
            // CompareTo results between original and copy consistent on this member.
            if (this.QualificationsD != null)
            {
                _qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in QualificationsD.Values)
                {
                    _qualifications.Add(q.QualificationPK, q.CloneMe());
                }
            }
            // Unlike the other parts, Alerts is handed to AlertResource.CloneMe without a null
            // guard here, so that method decides what a null list becomes in the copy.
            return new EquipmentUpdate(this.PK, this.IdentityCode,
                                                  this.ManufactureMake, this.Model,
                                                  this.Description, this.ManufactureYear,
                                                  this.EquipmentType, this.LongDescription,
                                                  this.VIN, this.InServiceDateDT,
                                                  this.OrganizationPK, _qualifications,
                                                  ((this.LocationInfo == null) ? null : this.LocationInfo.CloneMe()),
                                                  ((this.CostInfo == null) ? null : this.CostInfo.CloneMe()),
                                                  this.Note, AlertResource.CloneMe(this.Alerts),
                                                  ((this.StockInfo == null) ? null : this.StockInfo.CloneMe()),
                                                  ((this.PurchaseInfo == null) ? null : this.PurchaseInfo.CloneMe()),
                                                  ParentPK, Station, OtherID, FairMarketValueDec, CostCenter, AssetClass, Subclass, CapDateDT, AcquiredPriceDec, AccumulatedDec, NetBookValueDec, PartNumber, TypeCode);
        }
        #endregion ICloneable Methods

        #region IComparable Methods
        /// <summary>
        /// A null argument returns 1, which sorts this instance after it. A non-null object of
        /// another type becomes null through the as cast, so the typed overload also returns 1 for
        /// it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                return this.CompareTo(obj as EquipmentUpdate);
            }
            return 1;
        }

        /// <summary>
        /// Chains comparisons and stops at the first non-zero result: base fields first, then
        /// location, the qualifications dictionary, the alerts list, stock and purchase. For
        /// example, two records equal in the base fields but with different locations return the
        /// location result, and their qualifications are never compared.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int CompareTo(EquipmentUpdate other)
        {
            int i = 0;
            // A null other gives 1. Every later step runs only while i is 0, so none of them
            // dereferences the null other.
            if (other == null) i = 1;
            if (i.Equals(0)) i = base.CompareTo(other);
            if (i.Equals(0)) i = Common.Compare(this.LocationInfo, other.LocationInfo);
            if (i.Equals(0)) i = Common.Compare(this.QualificationsD, other.QualificationsD);
            // Alerts are compared as lists through Comparables.ListCompareT, while the single
            // objects and the dictionary go through Common.Compare.
            if (i.Equals(0)) i = Comparables.ListCompareT<AlertResource>(this.Alerts, other.Alerts);
            if (i.Equals(0)) i = Common.Compare(this.StockInfo, other.StockInfo);
            if (i.Equals(0)) i = Common.Compare(this.PurchaseInfo, other.PurchaseInfo);
            return i;
        }
        #endregion IComparable Methods

        #region IEquatable Methods
        /// <summary>
        /// Equality follows the ordering: the records are equal when Common.Compare on them returns
        /// 0, so the fields compared in CompareTo decide equality as well.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Equals(EquipmentUpdate other)
        {
            return (Common.Compare(this, other) == 0);
        }
        #endregion IEquatable Methods

        #region Serialization
        /// <summary>
        /// Runs before the serializer reads the members. It copies the dictionary values into a new
        /// list in the dictionary's enumeration order. The list and the dictionary share the same
        /// entry objects rather than copies.
        /// </summary>
        [System.Runtime.Serialization.OnSerializing]
        private void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            if (QualificationsD != null)
            {
                _SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in QualificationsD.Values)
                {
                    // After serialization the list stays filled. The next serialization builds a
                    // new one, and OnDeserialized on the receiving side turns it back into the
                    // dictionary.
                    _SerializedQualifications.Add(q);
                }
            }
            else if (_SerializedQualifications != null)
            {
                // With no dictionary, any leftover list is dropped so that qualifications from an
                // earlier pass are not written. The serializer then sees null and omits them.
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }

        /// <summary>
        /// Runs after all members are read and rebuilds the dictionary from the list. If the list
        /// arrived null the dictionary is left as deserialization left it, which for
        /// DataContractSerializer and binary deserialization is null because neither runs
        /// constructors or field initializers.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate _q in _SerializedQualifications)
                {
                    // A repeated QualificationPK keeps the first entry and silently drops later
                    // ones. For example, a list with PKs 5, 7, 5 yields keys 5 and 7, and key 5
                    // holds the first entry.
                    if (!QualificationsD.ContainsKey(_q.QualificationPK))
                    {
                        QualificationsD.Add(_q.QualificationPK, _q);
                    }
                }
                // The list is released so that afterwards only the dictionary holds the
                // qualifications, and the property-level Qualifications reads null again.
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }

        /// <summary>
        /// Counterpart of OnSerializing for XmlSerializer, which does not run the serialization
        /// hooks, and it must be called before the XML is written. Each qualification also gets its
        /// own XMLPreProcess, so nested dictionaries are prepared the same way.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void XMLPreProcess()
        {
            if (this.QualificationsD != null)
            {
                _SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in this.QualificationsD.Values)
                {
                    q.XMLPreProcess();
                    _SerializedQualifications.Add(q);
                }

            }
            else if (_SerializedQualifications != null)
            {
                // As in OnSerializing, a null dictionary drops any leftover list so that no
                // earlier qualifications are written.
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }

        /// <summary>
        /// Called after reading XML to restore the dictionary. Unlike OnDeserialized it uses Add
        /// without a key check, so a repeated QualificationPK in the XML throws ArgumentException.
        /// Each entry's XMLPostProcess runs before the entry is stored.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void XMLPostProcess()
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in _SerializedQualifications)
                {
                    q.XMLPostProcess();
                    QualificationsD.Add(q.QualificationPK, q);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        #endregion Serialization

        /// <summary>
        /// Turns the record into a template for a new entry. PK becomes -1 and the identity code is
        /// replaced. Every alert's AlertPK and every qualification's TraxCredentialQualID are set
        /// to Int32.MinValue. Location, cost, stock and purchase objects are left unchanged.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void UpdateNew(string identitycode)
        {
            PK = -1;
            IdentityCode = identitycode;
            if (_Alerts != null)
            {
                for (int i = 0; i < _Alerts.Count; i++)
                {
                    _Alerts[i].AlertPK = System.Int32.MinValue;
                }
            }
            if (_Qualifications != null)
            {
                // Only properties of the stored values change, not the dictionary's keys or count,
                // so assigning while enumerating Keys does not invalidate the enumerator.
                foreach (int key in _Qualifications.Keys)
                {
                    _Qualifications[key].TraxCredentialQualID = System.Int32.MinValue;
                }
            }
        }

        /// <summary>
        /// Merges a batch change into this record and returns true if any value changed. A field is
        /// looked at only when the batch flags it as set through its _Set property. It is then
        /// written only if the current value counts as empty or OverwriteExistingContent is on, and
        /// only if the values differ. For example, Description "Pump" with batch "Hose" stays
        /// "Pump" when overwrite is off; with overwrite on it becomes "Hose" and the result is
        /// true.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Update(BatchUpdate<EquipmentContentBatchUpdate> eu)
        {
            bool updated = false;
            // With no NewContent the method changes nothing and returns false.
            if (eu.NewContent != null)
            {
                if (eu.NewContent.Description_Set)
                {
                    if (string.IsNullOrEmpty(this.Description) || eu.OverwriteExistingContent)
                    {
                        // string.Compare is case-sensitive and culture-aware and sorts null before
                        // any string. So with overwrite on, a flag set with a null value clears a
                        // non-empty field and counts as a change.
                        if (string.Compare(eu.NewContent.Description, this.Description) != 0)
                        {
                            this.Description = eu.NewContent.Description;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.EquipmentType_Set)
                {
                    if (string.IsNullOrEmpty(this.EquipmentType) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.EquipmentType, this.EquipmentType) != 0)
                        {
                            this.EquipmentType = eu.NewContent.EquipmentType;
                            updated = true;
                        }
                    }
                }
                // The date is tested, compared and copied in its string form. Two strings that
                // name the same date in different formats therefore count as different and replace
                // each other.
                if (eu.NewContent.InServiceDateString_Set)
                {
                    if (string.IsNullOrEmpty(this.InServiceDate) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.InServiceDate, this.InServiceDate) != 0)
                        {
                            this.InServiceDate = eu.NewContent.InServiceDate;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.LongDescription_Set)
                {
                    if (string.IsNullOrEmpty(this.LongDescription) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.LongDescription, this.LongDescription) != 0)
                        {
                            this.LongDescription = eu.NewContent.LongDescription;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.ManufactureMake_Set)
                {
                    if (string.IsNullOrEmpty(this.ManufactureMake) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.ManufactureMake, this.ManufactureMake) != 0)
                        {
                            this.ManufactureMake = eu.NewContent.ManufactureMake;
                            updated = true;
                        }
                    }
                }
                // For the year, Int32.MinValue counts as empty in place of the null-or-empty
                // string test used elsewhere.
                if (eu.NewContent.ManufactureYear_Set)
                {
                    if (this.ManufactureYear == System.Int32.MinValue || eu.OverwriteExistingContent)
                    {
                        if (eu.NewContent.ManufactureYear.CompareTo(this.ManufactureYear) != 0)
                        {
                            this.ManufactureYear = eu.NewContent.ManufactureYear;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.Model_Set)
                {
                    if (string.IsNullOrEmpty(this.Model) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Model, this.Model) != 0)
                        {
                            this.Model = eu.NewContent.Model;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.Note_Set)
                {
                    if (string.IsNullOrEmpty(this.Note) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Note, this.Note) != 0)
                        {
                            this.Note = eu.NewContent.Note;
                            updated = true;
                        }
                    }
                }
                // For OrganizationPK and ParentPK, any value of zero or below counts as empty. For
                // example, current ParentPK 0 and batch ParentPK 12 gives 12 even with overwrite
                // off.
                if (eu.NewContent.OrganizationPK_Set)
                {
                    if (this.OrganizationPK <= 0 || eu.OverwriteExistingContent)
                    {
                        if (eu.NewContent.OrganizationPK.CompareTo(this.OrganizationPK) != 0)
                        {
                            this.OrganizationPK = eu.NewContent.OrganizationPK;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.ParentPK_Set)
                {
                    if (this.ParentPK <= 0 || eu.OverwriteExistingContent)
                    {
                        if (eu.NewContent.ParentPK.CompareTo(this.ParentPK) != 0)
                        {
                            this.ParentPK = eu.NewContent.ParentPK;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.VIN_Set)
                {
                    if (string.IsNullOrEmpty(this.VIN) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.VIN, this.VIN) != 0)
                        {
                            this.VIN = eu.NewContent.VIN;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.Station_Set)
                {
                    if (string.IsNullOrEmpty(this.Station) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Station, this.Station) != 0)
                        {
                            this.Station = eu.NewContent.Station;
                            updated = true;
                        }
                    }
                }
                if (eu.NewContent.OtherID_Set)
                {
                    if (string.IsNullOrEmpty(this.OtherID) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.OtherID, this.OtherID) != 0)
                        {
                            this.OtherID = eu.NewContent.OtherID;
                            updated = true;
                        }
                    }
                }

                #region Alerts
                // Alerts are not merged item by item: each batch alert is appended as a new
                // AlertResource with AlertPK Int32.MinValue. With overwrite on, existing alerts
                // are cleared first, so the list ends up matching the batch. With overwrite off
                // they accumulate, for example 2 existing plus 3 batch alerts leave 5.
                // AlertChanges must return a list, because Count is read without a null check.
                List<AlertResourceBatchUpdate> _alerts = eu.NewContent.AlertChanges();
                if (_alerts.Count > 0)
                {
                    if (this.Alerts == null)
                    {
                        this.Alerts = new List<AlertResource>();
                    }
                    // Clearing counts as a change on its own, even if the same alerts are appended
                    // again right after.
                    if (eu.OverwriteExistingContent && this.Alerts.Count > 0)
                    {
                        updated = true;
                        this.Alerts.Clear();
                    }
                    foreach (AlertResourceBatchUpdate a in _alerts)
                    {
                        updated = true;
                        this.Alerts.Add(new AlertResource(System.Int32.MinValue, a.AlertDateDT, a.AlertMsg, a.AlertType, a.Frequency, a.Duration, a.Notes));
                    }
                }
                #endregion Alerts

                #region CostInfo
                // The cost section runs only when the batch cost block reports at least one
                // changed field. A null CostInfo is created empty first, and creating it does not
                // by itself set updated.
                if ((eu.NewContent.CostInfo != null) &&
                    (eu.NewContent.CostInfo.ChangedFields().Count > 0))
                {
                    if (this.CostInfo == null)
                    {
                        this.CostInfo = new Cost();
                    }
                    if (eu.NewContent.CostInfo.CostCode_Set)
                    {
                        if (string.IsNullOrEmpty(this.CostInfo.CostCode) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.CostInfo.CostCode, this.CostInfo.CostCode) != 0)
                            {
                                this.CostInfo.CostCode = eu.NewContent.CostInfo.CostCode;
                                updated = true;
                            }
                        }
                    }
                    // RateString and Rate have separate flags. When both are set, the string is
                    // assigned first and the decimal afterwards, so the decimal assignment is the
                    // later write.
                    if (eu.NewContent.CostInfo.RateString_Set)
                    {
                        if (string.IsNullOrEmpty(this.CostInfo.RateString) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.CostInfo.RateString, this.CostInfo.RateString) != 0)
                            {
                                this.CostInfo.RateString = eu.NewContent.CostInfo.RateString;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.CostInfo.Rate_Set)
                    {
                        // Decimal.MinValue counts as an empty rate for the empty-or-overwrite
                        // test.
                        if (this.CostInfo.Rate == System.Decimal.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.CostInfo.Rate.CompareTo(this.CostInfo.Rate) != 0)
                            {
                                this.CostInfo.Rate = eu.NewContent.CostInfo.Rate;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.CostInfo.RateUnitOfMeasure_Set)
                    {
                        if (string.IsNullOrEmpty(this.CostInfo.RateUnitOfMeasure) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.CostInfo.RateUnitOfMeasure, this.CostInfo.RateUnitOfMeasure) != 0)
                            {
                                this.CostInfo.RateUnitOfMeasure = eu.NewContent.CostInfo.RateUnitOfMeasure;
                                updated = true;
                            }
                        }
                    }
                }
                #endregion CostInfo

                #region LocationInfo
                if ((eu.NewContent.LocationInfo != null) &&
                    (eu.NewContent.LocationInfo.ChangedFields().Count > 0))
                {
                    if (this.LocationInfo == null)
                    {
                        this.LocationInfo = new Location();
                    }
                    // Deployable has no empty test and no difference test. Whenever its flag is
                    // set it is copied and updated becomes true, so a batch that repeats the
                    // current value still makes Update return true.
                    if (eu.NewContent.LocationInfo.Deployable_Set)
                    {
                        this.LocationInfo.Deployable = eu.NewContent.LocationInfo.Deployable;
                        updated = true;
                    }
                    // Latitude and longitude are handled as strings, so "1.50" and "1.5" count as
                    // different values.
                    if (eu.NewContent.LocationInfo.Latitude_Set)
                    {
                        if (string.IsNullOrEmpty(this.LocationInfo.Latitude) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.LocationInfo.Latitude, this.LocationInfo.Latitude) != 0)
                            {
                                this.LocationInfo.Latitude = eu.NewContent.LocationInfo.Latitude;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.LocationInfo.Longitude_Set)
                    {
                        if (string.IsNullOrEmpty(this.LocationInfo.Longitude) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.LocationInfo.Longitude, this.LocationInfo.Longitude) != 0)
                            {
                                this.LocationInfo.Longitude = eu.NewContent.LocationInfo.Longitude;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.LocationInfo.NIMSType_Set)
                    {
                        if (string.IsNullOrEmpty(this.LocationInfo.NIMSType) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.LocationInfo.NIMSType, this.LocationInfo.NIMSType) != 0)
                            {
                                this.LocationInfo.NIMSType = eu.NewContent.LocationInfo.NIMSType;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.LocationInfo.StatusDescription_Set)
                    {
                        if (string.IsNullOrEmpty(this.LocationInfo.StatusDescription) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.LocationInfo.StatusDescription, this.LocationInfo.StatusDescription) != 0)
                            {
                                this.LocationInfo.StatusDescription = eu.NewContent.LocationInfo.StatusDescription;
                                updated = true;
                            }
                        }
                    }
                    // Address, Contact1 and Contact2 follow the same pattern one level deeper.
                    // Each runs only if its batch block reports changed fields, and each creates
                    // the target object when it is null before applying the per-field rules.
                    if ((eu.NewContent.LocationInfo.AddressData != null) &&
                        (eu.NewContent.LocationInfo.AddressData.ChangedFields().Count > 0))
                    {
                        if (this.LocationInfo.AddressData == null)
                        {
                            this.LocationInfo.AddressData = new LocationAddress();
                        }
                        if (eu.NewContent.LocationInfo.AddressData.AddressLine1_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.AddressLine1) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.AddressLine1, this.LocationInfo.AddressData.AddressLine1) != 0)
                                {
                                    this.LocationInfo.AddressData.AddressLine1 = eu.NewContent.LocationInfo.AddressData.AddressLine1;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.AddressLine2_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.AddressLine2) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.AddressLine2, this.LocationInfo.AddressData.AddressLine2) != 0)
                                {
                                    this.LocationInfo.AddressData.AddressLine2 = eu.NewContent.LocationInfo.AddressData.AddressLine2;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.City_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.City) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.City, this.LocationInfo.AddressData.City) != 0)
                                {
                                    this.LocationInfo.AddressData.City = eu.NewContent.LocationInfo.AddressData.City;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.CountryName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.CountryName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.CountryName, this.LocationInfo.AddressData.CountryName) != 0)
                                {
                                    this.LocationInfo.AddressData.CountryName = eu.NewContent.LocationInfo.AddressData.CountryName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.PostalCode_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.PostalCode) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.PostalCode, this.LocationInfo.AddressData.PostalCode) != 0)
                                {
                                    this.LocationInfo.AddressData.PostalCode = eu.NewContent.LocationInfo.AddressData.PostalCode;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.County_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.County) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.County, this.LocationInfo.AddressData.County) != 0)
                                {
                                    this.LocationInfo.AddressData.County = eu.NewContent.LocationInfo.AddressData.County;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.StateName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.StateName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.StateName, this.LocationInfo.AddressData.StateName) != 0)
                                {
                                    this.LocationInfo.AddressData.StateName = eu.NewContent.LocationInfo.AddressData.StateName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.AddressData.StateName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.AddressData.StateName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.AddressData.StateName, this.LocationInfo.AddressData.StateName) != 0)
                                {
                                    this.LocationInfo.AddressData.StateName = eu.NewContent.LocationInfo.AddressData.StateName;
                                    updated = true;
                                }
                            }
                        }
                    }
                    // The first contact is filled field by field under the same empty-or-overwrite
                    // and difference rules, with the target created only when the batch actually
                    // changes something.
                    if ((eu.NewContent.LocationInfo.Contact1 != null) &&
                        (eu.NewContent.LocationInfo.Contact1.ChangedFields().Count > 0))
                    {
                        if (this.LocationInfo.Contact1 == null)
                        {
                            this.LocationInfo.Contact1 = new LocationContact();
                        }
                        if (eu.NewContent.LocationInfo.Contact1.FirstName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact1.FirstName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact1.FirstName, this.LocationInfo.Contact1.FirstName) != 0)
                                {
                                    this.LocationInfo.Contact1.FirstName = eu.NewContent.LocationInfo.Contact1.FirstName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.Contact1.LastName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact1.LastName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact1.LastName, this.LocationInfo.Contact1.LastName) != 0)
                                {
                                    this.LocationInfo.Contact1.LastName = eu.NewContent.LocationInfo.Contact1.LastName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.Contact1.Phone_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact1.Phone) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact1.Phone, this.LocationInfo.Contact1.Phone) != 0)
                                {
                                    this.LocationInfo.Contact1.Phone = eu.NewContent.LocationInfo.Contact1.Phone;
                                    updated = true;
                                }
                            }
                        }
                    }
                    // The second contact is handled exactly like the first but kept separate, so a
                    // batch can touch either one without affecting the other.
                    if ((eu.NewContent.LocationInfo.Contact2 != null) &&
                        (eu.NewContent.LocationInfo.Contact2.ChangedFields().Count > 0))
                    {
                        if (this.LocationInfo.Contact2 == null)
                        {
                            this.LocationInfo.Contact2 = new LocationContact();
                        }
                        if (eu.NewContent.LocationInfo.Contact2.FirstName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact2.FirstName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact2.FirstName, this.LocationInfo.Contact2.FirstName) != 0)
                                {
                                    this.LocationInfo.Contact2.FirstName = eu.NewContent.LocationInfo.Contact2.FirstName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.Contact2.LastName_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact2.LastName) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact2.LastName, this.LocationInfo.Contact2.LastName) != 0)
                                {
                                    this.LocationInfo.Contact2.LastName = eu.NewContent.LocationInfo.Contact2.LastName;
                                    updated = true;
                                }
                            }
                        }
                        if (eu.NewContent.LocationInfo.Contact2.Phone_Set)
                        {
                            if (string.IsNullOrEmpty(this.LocationInfo.Contact2.Phone) || eu.OverwriteExistingContent)
                            {
                                if (string.Compare(eu.NewContent.LocationInfo.Contact2.Phone, this.LocationInfo.Contact2.Phone) != 0)
                                {
                                    this.LocationInfo.Contact2.Phone = eu.NewContent.LocationInfo.Contact2.Phone;
                                    updated = true;
                                }
                            }
                        }
                    }
                }
                #endregion LocationInfo

                #region PurchaseInfo
                // The purchase section creates an empty InvoicePOID when needed and then applies
                // the same per-field rules.
                if ((eu.NewContent.PurchaseInfo != null) &&
                    (eu.NewContent.PurchaseInfo.ChangedFields().Count > 0))
                {
                    if (this.PurchaseInfo == null)
                    {
                        this.PurchaseInfo = new InvoicePOID();
                    }
                    if (eu.NewContent.PurchaseInfo.FundingSource_Set)
                    {
                        if (string.IsNullOrEmpty(this.PurchaseInfo.FundingSource) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PurchaseInfo.FundingSource, this.PurchaseInfo.FundingSource) != 0)
                            {
                                this.PurchaseInfo.FundingSource = eu.NewContent.PurchaseInfo.FundingSource;
                                updated = true;
                            }
                        }
                    }
                    // The InvPOID_Set flag gates the InvoicePK copy, and Int32.MinValue counts as
                    // no invoice for the empty test.
                    if (eu.NewContent.PurchaseInfo.InvPOID_Set)
                    {
                        if (this.PurchaseInfo.InvoicePK == System.Int32.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.PurchaseInfo.InvoicePK.CompareTo(this.PurchaseInfo.InvoicePK) != 0)
                            {
                                this.PurchaseInfo.InvoicePK = eu.NewContent.PurchaseInfo.InvoicePK;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.PurchaseInfo.PONumber_Set)
                    {
                        if (string.IsNullOrEmpty(this.PurchaseInfo.PONumber) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PurchaseInfo.PONumber, this.PurchaseInfo.PONumber) != 0)
                            {
                                this.PurchaseInfo.PONumber = eu.NewContent.PurchaseInfo.PONumber;
                                updated = true;
                            }
                        }
                    }
                    // Purchase and receipt dates are compared and copied as strings, like the
                    // in-service date.
                    if (eu.NewContent.PurchaseInfo.PurchaseDateString_Set)
                    {
                        if (string.IsNullOrEmpty(this.PurchaseInfo.PurchaseDate) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PurchaseInfo.PurchaseDate, this.PurchaseInfo.PurchaseDate) != 0)
                            {
                                this.PurchaseInfo.PurchaseDate = eu.NewContent.PurchaseInfo.PurchaseDate;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.PurchaseInfo.ReceiptDateString_Set)
                    {
                        if (string.IsNullOrEmpty(this.PurchaseInfo.ReceiptDate) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PurchaseInfo.ReceiptDate, this.PurchaseInfo.ReceiptDate) != 0)
                            {
                                this.PurchaseInfo.ReceiptDate = eu.NewContent.PurchaseInfo.ReceiptDate;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.PurchaseInfo.Vendor_Set)
                    {
                        if (string.IsNullOrEmpty(this.PurchaseInfo.Vendor) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.PurchaseInfo.Vendor, this.PurchaseInfo.Vendor) != 0)
                            {
                                this.PurchaseInfo.Vendor = eu.NewContent.PurchaseInfo.Vendor;
                                updated = true;
                            }
                        }
                    }
                }
                #endregion PurchaseInfo

                #region Qualifications
                // Unlike alerts, qualifications merge by QualificationPK. A known PK reuses the
                // existing entry, and an unknown PK is added as a new
                // QualificationMetricValuesUpdate created with -1 and no metric values. With
                // overwrite on, the dictionary is cleared first, so every batch qualification
                // starts from a new entry. QualificationsListChanges must not return null.
                List<QualificationMetricValuesBatchUpdate> _quals = eu.NewContent.QualificationsListChanges();
                if (_quals.Count > 0)
                {
                    if (this.QualificationsD == null)
                    {
                        this.QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                    }
                    if (eu.OverwriteExistingContent && this.QualificationsD.Count > 0)
                    {
                        updated = true;
                        this.QualificationsD.Clear();
                    }
                    foreach (QualificationMetricValuesBatchUpdate qual in _quals)
                    {
                        QualificationMetricValuesUpdate update = null;
                        // Looked up with ContainsKey before indexing, because the indexer throws
                        // KeyNotFoundException for a missing key.
                        if (this.QualificationsD.ContainsKey(qual.QualificationPK))
                        {
                            update = this.QualificationsD[qual.QualificationPK];
                        }
                        if (update == null)
                        {
                            updated = true;
                            update = new QualificationMetricValuesUpdate(-1, qual.QualificationPK, null);
                            QualificationsD.Add(update.QualificationPK, update);
                        }
                        // SkipQual is copied every time without setting updated, so a batch that
                        // only changes SkipQual leaves the method's result false.
                        update.SkipQual = qual.SkipQual;
                        if ((qual.MetricValues != null) && (qual.MetricValues.Count > 0))
                        {
                            foreach (MetricValueBatchUpdate mv in qual.MetricValues)
                            {
                                // Metric values without a set MetricDefinitionPK are skipped
                                // entirely, and the metric dictionary is created lazily only for
                                // those that have one.
                                if (mv.MetricDefinitionPK_Set)
                                {
                                    if (update.MetricValuesD == null)
                                    {
                                        update.MetricValuesD = new Dictionary<int, MetricValueUpdate>();
                                    }
                                    MetricValueUpdate update1 = null;
                                    if (update.MetricValuesD.ContainsKey(mv.MetricDefinitionPK))
                                    {
                                        update1 = update.MetricValuesD[mv.MetricDefinitionPK];
                                    }
                                    // A new metric takes the batch value if it is set, otherwise
                                    // an empty string. An existing metric is filled only when it
                                    // is empty and the batch sets a value.
                                    // OverwriteExistingContent is not checked here, so this branch
                                    // never replaces a non-empty value: existing "3" with batch
                                    // "5" stays "3".
                                    if (update1 == null)
                                    {
                                        updated = true;
                                        update1 = new MetricValueUpdate(mv.MetricDefinitionPK, mv.Value_Set ? mv.Value : string.Empty);
                                        update.MetricValuesD.Add(update1.MetricDefinitionPK, update1);
                                    }
                                    else
                                    {
                                        if (string.IsNullOrEmpty(update1.Value) && mv.Value_Set)
                                        {
                                            updated = true;
                                            update1.Value = mv.Value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion Qualifications

                #region StockInfo
                // Stock changes apply only when the batch stock block reports changed fields, and
                // a missing StockInfo is created empty first.
                if ((eu.NewContent.StockInfo != null) &&
                    (eu.NewContent.StockInfo.ChangedFields().Count > 0))
                {
                    if (this.StockInfo == null)
                    {
                        this.StockInfo = new InventoryStockBase();
                    }
                    if (eu.NewContent.StockInfo.Category_Set)
                    {
                        if (string.IsNullOrEmpty(this.StockInfo.Category) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.StockInfo.Category, this.StockInfo.Category) != 0)
                            {
                                this.StockInfo.Category = eu.NewContent.StockInfo.Category;
                                updated = true;
                            }
                        }
                    }
                    // Consumable has no empty test and ignores OverwriteExistingContent. It is
                    // replaced whenever the set value differs from the current one.
                    if (eu.NewContent.StockInfo.Consumable_Set)
                    {
                        if (eu.NewContent.StockInfo.Consumable.CompareTo(this.StockInfo.Consumable) != 0)
                        {
                            this.StockInfo.Consumable = eu.NewContent.StockInfo.Consumable;
                            updated = true;
                        }
                    }
                    if (eu.NewContent.StockInfo.EquipmentCostString_Set)
                    {
                        if (string.IsNullOrEmpty(this.StockInfo.EquipmentCost) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.StockInfo.EquipmentCost, this.StockInfo.EquipmentCost) != 0)
                            {
                                this.StockInfo.EquipmentCost = eu.NewContent.StockInfo.EquipmentCost;
                                updated = true;
                            }
                        }
                    }
                    // MaxInStock, QuantityInUnit, Quantity and ReOrderQuantity treat
                    // Int32.MinValue as empty. For example, a current Quantity of Int32.MinValue
                    // and a batch Quantity of 4 becomes 4 even with overwrite off.
                    if (eu.NewContent.StockInfo.MaxInStock_Set)
                    {
                        if (this.StockInfo.MaxInStock == System.Int32.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.StockInfo.MaxInStock.CompareTo(this.StockInfo.MaxInStock) != 0)
                            {
                                this.StockInfo.MaxInStock = eu.NewContent.StockInfo.MaxInStock;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.QuantityInUnit_Set)
                    {
                        if (this.StockInfo.QuantityInUnit == System.Int32.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.StockInfo.QuantityInUnit.CompareTo(this.StockInfo.QuantityInUnit) != 0)
                            {
                                this.StockInfo.QuantityInUnit = eu.NewContent.StockInfo.QuantityInUnit;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.Quantity_Set)
                    {
                        if (this.StockInfo.Quantity == System.Int32.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.StockInfo.Quantity.CompareTo(this.StockInfo.Quantity) != 0)
                            {
                                this.StockInfo.Quantity = eu.NewContent.StockInfo.Quantity;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.ReOrderQuantity_Set)
                    {
                        if (this.StockInfo.ReOrderQuantity == System.Int32.MinValue || eu.OverwriteExistingContent)
                        {
                            if (eu.NewContent.StockInfo.ReOrderQuantity.CompareTo(this.StockInfo.ReOrderQuantity) != 0)
                            {
                                this.StockInfo.ReOrderQuantity = eu.NewContent.StockInfo.ReOrderQuantity;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.SerialNumber_Set)
                    {
                        if (string.IsNullOrEmpty(this.StockInfo.SerialNumber) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.StockInfo.SerialNumber, this.StockInfo.SerialNumber) != 0)
                            {
                                this.StockInfo.SerialNumber = eu.NewContent.StockInfo.SerialNumber;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.Size_Set)
                    {
                        if (string.IsNullOrEmpty(this.StockInfo.Size) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.StockInfo.Size, this.StockInfo.Size) != 0)
                            {
                                this.StockInfo.Size = eu.NewContent.StockInfo.Size;
                                updated = true;
                            }
                        }
                    }
                    if (eu.NewContent.StockInfo.SoldAs_Set)
                    {
                        if (string.IsNullOrEmpty(this.StockInfo.SoldAs) || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.StockInfo.SoldAs, this.StockInfo.SoldAs) != 0)
                            {
                                this.StockInfo.SoldAs = eu.NewContent.StockInfo.SoldAs;
                                updated = true;
                            }
                        }
                    }
                }
                #endregion StockInfo
            }
            // True when at least one field, list entry or nested object was written or cleared
            // during this merge.
            return updated;
        }
        #region ITimeConvert
        /// <summary>
        /// Converts stored UTC times into the given zone for display: the base fields first, then
        /// each alert, then the purchase info. A null zone makes the whole call do nothing.
        /// Location, stock and qualifications are not passed on, so any times they hold stay as
        /// they were.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if(localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (this.Alerts != null)
                {
                    // The index runs from Count - 1 down to 0; for example, three alerts are
                    // visited as 2, 1, 0.
                    for (int i = this.Alerts.Count; --i >= 0;)
                    {
                        this.Alerts[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (this.PurchaseInfo != null)
                {
                    this.PurchaseInfo.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion ITimeConvert
        #endregion Methods
    }
}
