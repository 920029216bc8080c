/*
 * Extends the EquipmentQual record with a last-known location and an owning organization, adding
 * deep cloning, ordering and equality on top of the base data. CloneMe rebuilds the object through
 * the long constructor, copying each qualification, the location and the cost record so the clone
 * shares none of them with the source. Ordering defers to the base comparison first and only then
 * compares locations; equality is defined as Common.Compare returning zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [Serializable]
    [DataContract(Namespace="urn:example-vendor:data")]
    public class Equipment : EquipmentQual,ICloneable,IComparable,IEquatable<Equipment>,Interface.IDateTimeUtcToTimeZoneIdLocal {
        LocationCodes _LocationInfo  = null;

        [Browsable(false)]
        public
        Equipment() {
            // A parameterless instance starts with an empty location rather than null; the full
            // constructor below stores its argument as given, null included, without copying it.
            LocationInfo = new LocationCodes();
        }
        [Browsable(false)]
        public
        Equipment(int pk,string identityCode,string manufactureMake,string model,string description,int manufactureYear,string equipmentType,string longdescription,string vin,DateTime inServiceDate,int organizationPK,Dictionary<int,QualificationMetricValues> qualifications, Guid rowID, DateTime rowVersion, LocationCodes pLocationInfo, Cost pCostInfo, string note, int parentpk, string station, string otherID, decimal fairMarketValue, string costCenter, string assetClass, string subclass, DateTime capDate, decimal acquiredPrice, decimal accumulated, decimal netBookValue, string partNumber, string typeCode)
            : base(pk,identityCode,manufactureMake,model,description,manufactureYear,equipmentType,longdescription,vin,inServiceDate,organizationPK,qualifications,rowID,rowVersion, pCostInfo, note, parentpk, station, otherID, fairMarketValue, costCenter, assetClass, subclass, capDate, acquiredPrice, accumulated, netBookValue, partNumber, typeCode) {
            LocationInfo = pLocationInfo;
        }

        /// <summary>
        /// Last know location if the equipment is tracked.
        /// Note: This can be null
        /// </summary>
        [DataMember]
        public
        LocationCodes LocationInfo {
            get {
                return _LocationInfo;
            }
            set {
                this._LocationInfo = value;
            }
        }

        /// <summary>
        /// Gets and Sets the orgnazation for the current equipment
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public
        OrganizationIDName Organization {
            get;
            set;
        }

        #region ICloneable Members

        [Browsable(false)]
        public object Clone() {
            return this.CloneMe();
        }

        [Browsable(false)]
        public
        Equipment CloneMe() {
            // Stays null when the source has no qualification map, so a null map is copied as null
            // rather than as an empty one.
            Dictionary<int,QualificationMetricValues> allQuals = null;
            if(this.QualificationsD!=null) {
                allQuals = new Dictionary<int,QualificationMetricValues>();
                foreach(var aQual in this.QualificationsD.Values) {
                    // Keys come from each value's QualificationPK rather than the source's keys;
                    // two values with the same QualificationPK would make Add throw
                    // ArgumentException.
                    allQuals.Add(aQual.QualificationPK,aQual.CloneMe());
                }
            }

            // Organization is not a constructor argument, so it is copied through the object
            // initializer after construction.
            return new Equipment(this.PK,this.IdentityCode,this.ManufactureMake,this.Model,this.Description,this.ManufactureYear,this.EquipmentType,this.LongDescription,this.VIN,this.InServiceDateDT,this.OrganizationPK,allQuals,this.RowID,this.RowVersion,LocationInfo==null?null:LocationInfo.CloneMe(),this.CostInfo == null ? null : this.CostInfo.CloneMe(), this.Note, this.ParentPK, this.Station, this.OtherID, this.FairMarketValueDec, this.CostCenter, this.AssetClass, this.Subclass, this.CapDateDT, this.AcquiredPriceDec, this.AccumulatedDec, this.NetBookValueDec, this.PartNumber, this.TypeCode) { Organization = this.Organization == null ? null : this.Organization.CloneMe() };
        }

        #endregion

        #region IComparable Members

        [Browsable(false)]
        public int CompareTo(object obj) {
            if(obj!=null)
                return (this.CompareTo(obj as Equipment));
            return 1;
        }

        [Browsable(false)]
        public
        int CompareTo(Equipment other) {
            int value = 0;
            // A null other yields 1, so any instance sorts after null; the later steps are skipped
            // because value is no longer zero.
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                value = base.CompareTo(other);
            }
            if(value.Equals(0)) {
                // Organization takes no part in the ordering, so two items differing only by
                // organization compare as equal.
                value = Common.Compare(this.LocationInfo,other.LocationInfo);   // can be null
            }
            return value;
        }

        #endregion
        #region IEquatable<Equipment> Members

        [Browsable(false)]
        public
        bool Equals(Equipment other) {
            return Common.Compare(this,other)==0;
        }

        #endregion

    }
}
