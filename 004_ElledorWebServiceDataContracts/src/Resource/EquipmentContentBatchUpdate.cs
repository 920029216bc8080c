/*
 * Describes an equipment record for batch update. Its scalar fields go through the inherited field
 * store, while cost, location, qualification, alert, stock and purchase details are separate
 * batch-update objects held in ordinary auto-properties. ChangedFields, Dispose and
 * DateTimeUtcToTimeZoneIdLocal each walk those nested objects as well as the record's own fields,
 * and ChangedFields and Dispose hide the base versions with new. QualificationsListChanges and
 * AlertChanges filter the nested lists down to entries whose key fields are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [System.Runtime.Serialization.DataContract(Namespace = "urn:example-vendor:data")]
    public class EquipmentContentBatchUpdate : DataContractBaseBatchUpdate, IDisposable, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public EquipmentContentBatchUpdate()
        {
        }

        /// <summary>
        /// Concatenates this record's set names with those of each nested object and list entry,
        /// skipping null members. Names are neither prefixed nor deduplicated, so a name set on
        /// both the record and its cost info appears twice. Because this method hides the base
        /// method rather than overriding it, a call through a DataContractBaseBatchUpdate reference
        /// returns only the record's own names.
        /// </summary>
        [Browsable(false)]
        public new List<string> ChangedFields()
        {
            var ret = new List<string>();
            ret.AddRange(base.ChangedFields());

            if (CostInfo != null)
            {
                ret.AddRange(CostInfo.ChangedFields());
            }

            if (LocationInfo != null)
            {
                ret.AddRange(LocationInfo.ChangedFields());
            }

            if (Qualifications != null)
            {
                foreach (var qual in Qualifications)
                {
                    ret.AddRange(qual.ChangedFields());
                }
            }

            if (Alerts != null)
            {
                foreach (var alert in Alerts)
                {
                    ret.AddRange(alert.ChangedFields());
                }
            }

            if (StockInfo != null)
            {
                ret.AddRange(StockInfo.ChangedFields());
            }

            if (PurchaseInfo != null)
            {
                ret.AddRange(PurchaseInfo.ChangedFields());
            }

            return ret;
        }

        #region Functions
        /// <summary>
        /// SavePosInt treats 0 and negatives as not given. Assigning 0 leaves OrganizationPK_Set
        /// false, and the getter then returns int.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK
        {
            get
            {
                return GetInt("OrganizationPK");
            }
            set
            {
                SavePosInt(value, "OrganizationPK");
            }
        }

        [Browsable(false)]
        public bool OrganizationPK_Set
        {
            get { return HasValue("OrganizationPK"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int ParentPK
        {
            get
            {
                return GetInt("ParentPK");
            }
            set
            {
                SavePosInt(value, "ParentPK");
            }
        }

        [Browsable(false)]
        public bool ParentPK_Set
        {
            get { return HasValue("ParentPK"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Description
        {
            get
            {
                return GetString("Description");
            }
            set
            {
                SaveString(value, "Description");
            }
        }

        [Browsable(false)]
        public bool Description_Set
        {
            get { return HasValue("Description"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Note
        {
            get
            {
                return GetString("Note");
            }
            set
            {
                SaveString(value, "Note");
            }
        }

        [Browsable(false)]
        public bool Note_Set
        {
            get { return HasValue("Note"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ManufactureMake
        {
            get
            {
                return GetString("ManufactureMake");
            }
            set
            {
                SaveString(value, "ManufactureMake");
            }
        }

        [Browsable(false)]
        public bool ManufactureMake_Set
        {
            get { return HasValue("ManufactureMake"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Model
        {
            get
            {
                return GetString("Model");
            }
            set
            {
                SaveString(value, "Model");
            }
        }

        [Browsable(false)]
        public bool Model_Set
        {
            get { return HasValue("Model"); }
        }

        /// <summary>
        /// Saved with SavePosInt, so a year of 0 or below clears the field rather than storing the
        /// number.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ManufactureYear
        {
            get
            {
                return GetInt("ManufactureYear");
            }
            set
            {
                SavePosInt(value, "ManufactureYear");
            }
        }

        [Browsable(false)]
        public bool ManufactureYear_Set
        {
            get { return HasValue("ManufactureYear"); }
        }

        /// <summary>
        /// Has no DataMember attribute, so the data contract serializer leaves it out, and it is
        /// reachable only from code.
        /// </summary>
        [Browsable(false)]
        public string EquipmentType
        {
            get
            {
                return GetString("EquipmentType");
            }
            set
            {
                SaveString(value, "EquipmentType");
            }
        }

        [Browsable(false)]
        public bool EquipmentType_Set
        {
            get { return HasValue("EquipmentType"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string LongDescription
        {
            get
            {
                return GetString("LongDescription");
            }
            set
            {
                SaveString(value, "LongDescription");
            }
        }

        [Browsable(false)]
        public bool LongDescription_Set
        {
            get { return HasValue("LongDescription"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string VIN
        {
            get
            {
                return GetString("VIN");
            }
            set
            {
                SaveString(value, "VIN");
            }
        }

        [Browsable(false)]
        public bool VIN_Set
        {
            get { return HasValue("VIN"); }
        }

        /// <summary>
        /// Kept under the key InServiceDateString, matching InServiceDateString_Set. The setter
        /// keeps accepted text as given and clears the field when Constants.FromISO8601Date yields
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string InServiceDate
        {
            get
            {
                return GetDateTime("InServiceDateString");
            }
            set
            {
                SaveDateTime(value, "InServiceDateString");
            }
        }

        [Browsable(false)]
        public bool InServiceDateString_Set
        {
            get { return HasValue("InServiceDateString"); }
        }

        /// <summary>
        /// A DateTime view over InServiceDate with no DataMember, so it is never serialized. The
        /// getter parses the stored text with Constants.FromISO8601Date. The setter formats with
        /// skipoffset false and assigns through InServiceDate, so the same date check applies.
        /// </summary>
        [Browsable(false)]
        public DateTime InServiceDateDT
        {
            get
            {
                return Constants.FromISO8601Date(InServiceDate);
            }
            set
            {
                InServiceDate = Constants.ToISO8601Date(value, false);
            }
        }



        [DataMember(EmitDefaultValue = false)]
        public string Station
        {
            get
            {
                return GetString("Station");
            }
            set
            {
                SaveString(value, "Station");
            }
        }

        [Browsable(false)]
        public bool Station_Set
        {
            get { return HasValue("Station"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string OtherID
        {
            get
            {
                return GetString("OtherID");
            }
            set
            {
                SaveString(value, "OtherID");
            }
        }

        [Browsable(false)]
        public bool OtherID_Set
        {
            get { return HasValue("OtherID"); }
        }
        #endregion

        /// <summary>
        /// Normalises only InServiceDate, reformatting it and assigning it back through its setter.
        /// Nested objects are not touched.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(InServiceDate))
            {
                InServiceDate = Constants.ToISO8601Date(InServiceDate, false);
            }
        }
        #region Objects
        /// <summary>
        /// The nested objects are plain properties outside the field store, so HasValue and the
        /// base Load methods do not see them. They are reached only through the methods in this
        /// class that walk them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public CostBatchUpdate CostInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public LocationBatchUpdate LocationInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<QualificationMetricValuesBatchUpdate> Qualifications { get; set; }

        /// <summary>
        /// Returns a new list of the same qualification objects, keeping only those with
        /// QualificationPK_Set true. An empty list comes back when Qualifications is null.
        /// </summary>
        [Browsable(false)]
        public List<QualificationMetricValuesBatchUpdate> QualificationsListChanges()
        {
            List<QualificationMetricValuesBatchUpdate> qualifications = new List<QualificationMetricValuesBatchUpdate>();

            if (Qualifications != null)
            {
                foreach (var qual in Qualifications)
                {
                    if (qual.QualificationPK_Set)
                    {
                        qualifications.Add(qual);
                    }
                }
            }

            return qualifications;
        }


        [DataMember(EmitDefaultValue = false)]
        public List<AlertResourceBatchUpdate> Alerts { get; set; }

        /// <summary>
        /// Keeps only alerts that have both a date and a message set; an alert with only one of
        /// them is dropped. The returned list is new but shares the alert objects.
        /// </summary>
        [Browsable(false)]
        public List<AlertResourceBatchUpdate> AlertChanges()
        {
            List<AlertResourceBatchUpdate> alerts = new List<AlertResourceBatchUpdate>();

            if (Alerts != null)
            {
                foreach (var alert in Alerts)
                {
                    if (alert.AlertDateString_Set && alert.AlertMsg_Set)
                    {
                        alerts.Add(alert);
                    }
                }
            }

            return alerts;
        }

        [DataMember(EmitDefaultValue = false)]
        public InventoryStockBaseBatchUpdate StockInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public InvoicePOIDBatchUpdate PurchaseInfo { get; set; }
        #endregion
        
        /// <summary>
        /// Disposes each nested object, empties the two lists after disposing their entries, and
        /// then clears this record's own store through base.Dispose. The class lists IDisposable
        /// itself, so a using block or a call through IDisposable reaches this method. A call
        /// through a DataContractBaseBatchUpdate reference runs only the base version.
        /// </summary>
        [Browsable(false)]
        public new void Dispose()
        {
            if (CostInfo != null)
            {
                CostInfo.Dispose();
            }

            if (LocationInfo != null)
            {
                LocationInfo.Dispose();
            }

            if (Qualifications != null)
            {
                for (int i = 0; i < Qualifications.Count; i++)
                {
                    Qualifications[i].Dispose();
                }
                Qualifications.Clear();
            }

            if (Alerts != null)
            {
                for (int i = 0; i < Alerts.Count; i++)
                {
                    Alerts[i].Dispose();
                }
                Alerts.Clear();
            }

            if (StockInfo != null)
            {
                StockInfo.Dispose();
            }

            if (PurchaseInfo != null)
            {
                PurchaseInfo.Dispose();
            }

            base.Dispose();
        }


        //source is in utc time so we need to convert to local
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Nothing is converted when localTimeZone is null. Otherwise the alerts are converted
            // first, then the purchase info, and finally InServiceDate is reformatted with
            // skipoffset and assigned back through its setter.
            if (localTimeZone != null)
            {
                if (Alerts != null)
                {
                    // Because --i runs before the comparison, the first index used is Count - 1
                    // and the loop stops after index 0. An empty list runs no iterations.
                    var i = Alerts.Count;
                    while (--i >= 0)
                    {
                        Alerts[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }

                if (PurchaseInfo != null)
                {
                    PurchaseInfo.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }


                if (!string.IsNullOrEmpty(InServiceDate))
                {
                    InServiceDate = Constants.ToISO8601Date(InServiceDate, skipoffset);
                }

            }
        }
    }
}
