/*
 * The base incident contract. Dates and coordinates are kept as strings, and those strings are
 * what gets serialized. StartDateDT, EndDateDT, LatitudeNum and LongitudeNum are typed views that
 * parse or format those strings on each access, so setting a typed view overwrites its string.
 * Reset calls Dispose and then restores the defaults. CloneMe builds a copy through the copy
 * constructor. ResolveCodes, JsonSafe, FixLatLong and the time zone conversion rewrite the stored
 * strings in place.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Interface;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentContentNoOrgNew : IDisposable, ICloneable, IComparable<IncidentContentNoOrgNew>, IDateTimeUtcToTimeZoneIdLocal, IResolveCode
    {
        [Browsable(false)]
        public IncidentContentNoOrgNew()
        {
            // TypeID starts at int.MinValue rather than 0, and Reset restores the same value. Its
            // DataMember has no EmitDefaultValue setting, so it is always written.
            TypeID = int.MinValue;
        }

        [Browsable(false)]
        public IncidentContentNoOrgNew(IncidentContentNoOrgNew i)
            : this()
        {
            // A null source leaves the default instance. IsActivePIN is never copied here, so
            // derived constructors that need it copy it themselves.
            if (i != null)
            {
                TypeID = i.TypeID;
                Name = i.Name;
                RunNumber = i.RunNumber;
                IsTraining = i.IsTraining;
                InProgress = i.InProgress;
                IsExternal = i.IsExternal;
                // Copying through the DT properties parses the source strings and re-formats them,
                // so the copy holds the ToISO8601 form.
                StartDateDT = i.StartDateDT;
                EndDateDT = i.EndDateDT;
                ApplicationCode = i.ApplicationCode;
                Latitude = i.Latitude;
                Longitude = i.Longitude;
                ResourcePlanPK = i.ResourcePlanPK;

                // Location and ExternalIncidentID are taken through CloneMe instead of sharing the
                // source's references.
                if (i.Location != null)
                {
                    Location = i.Location.CloneMe();
                }

                if (i.ExternalIncidentID != null)
                {
                    ExternalIncidentID = i.ExternalIncidentID.CloneMe();
                }
            }
        }

        [DataMember]
        public int TypeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string RunNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsTraining { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool InProgress { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsExternal { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; }

        [Browsable(false)]
        public DateTime StartDateDT
        {
            // Each read parses StartDate again. Each write overwrites the string with
            // Constants.ToISO8601 of the value.
            get { return StartDate.FromISO8601(); }
            set { StartDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; }

        [Browsable(false)]
        public DateTime EndDateDT
        {
            get { return EndDate.FromISO8601(); }
            set { EndDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ApplicationCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public LocationContent Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public IncidentIDProperties ExternalIncidentID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ResourcePlanPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        [Browsable(false)]
        public decimal LatitudeNum
        {
            // The decimal view converts through ToGPS in both directions, and only the Latitude
            // string is stored.
            get { return Latitude.ToGPS(); }
            set { Latitude = value.ToGPS(); }
        }

        [Browsable(false)]
        public decimal LongitudeNum
        {
            get { return Longitude.ToGPS(); }
            set { Longitude = value.ToGPS(); }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool IsActivePIN { get; set; }

        /// <summary>
        /// Dispose runs first so that Location is disposed before it is dropped. The dates go
        /// through the DT setters, so each string ends up as whatever Constants.ToISO8601 makes of
        /// DateTime.MinValue. IsActivePIN is not cleared.
        /// </summary>
        [Browsable(false)]
        public void Reset()
        {
            Dispose();
            TypeID = int.MinValue;
            Name = null;
            RunNumber = null;
            IsTraining = false;
            InProgress = false;
            IsExternal = false;
            StartDateDT = DateTime.MinValue;
            EndDateDT = DateTime.MinValue;
            ApplicationCode = null;
            ResourcePlanPK = 0;
            Location = null;
            ExternalIncidentID = null;
            Latitude = null;
            Longitude = null;
        }

        [Browsable(false)]
        public void Dispose()
        {
            DisposeReferences();
        }

        /// <summary>
        /// Location is disposed before its reference is dropped. ExternalIncidentID is only
        /// dropped.
        /// </summary>
        [Browsable(false)]
        public void DisposeReferences()
        {
            if (ExternalIncidentID != null)
            {
                ExternalIncidentID = null;
            }

            if (Location != null)
            {
                Location.Dispose();
                Location = null;
            }
        }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public IncidentContentNoOrgNew CloneMe()
        {
            return new IncidentContentNoOrgNew(this);
        }

        /// <summary>
        /// other must not be null. The first nonzero comparison decides, in the order shown.
        /// Latitude, Longitude and IsActivePIN are not compared.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(IncidentContentNoOrgNew other)
        {
            var r = string.Compare(ApplicationCode, other.ApplicationCode);
            if (r == 0)
            {
                r = EndDateDT.Compare(other.EndDateDT);
            }

            if (r == 0)
            {
                r = ExternalIncidentID.Compare(other.ExternalIncidentID);
            }

            if (r == 0)
            {
                r = IsTraining.CompareTo(other.IsTraining);
            }

            if (r == 0)
            {
                r = InProgress.CompareTo(other.InProgress);
            }

            if (r == 0)
            {
                r = IsExternal.CompareTo(other.IsExternal);
            }

            if (r == 0)
            {
                r = Location.Compare(other.Location);
            }

            if (r == 0)
            {
                r = string.Compare(Name, other.Name);
            }

            if (r == 0)
            {
                r = string.Compare(RunNumber, other.RunNumber);
            }

            if (r == 0)
            {
                r = StartDateDT.Compare(other.StartDateDT);
            }

            if (r == 0)
            {
                r = TypeID.CompareTo(other.TypeID);
            }

            if (r == 0)
            {
                r = ExternalIncidentID.Compare(other.ExternalIncidentID);
            }

            if (r == 0)
            {
                r = ResourcePlanPK.Compare(other.ResourcePlanPK);
            }

            return r;
        }

        /// <summary>
        /// Reads each coordinate as a decimal and writes it back. This rewrites the string in the
        /// form ToGPS gives for that decimal.
        /// </summary>
        [Browsable(false)]
        public void FixLatLong()
        {
            LatitudeNum = LatitudeNum;
            LongitudeNum = LongitudeNum;
        }

        /// <summary>
        /// A null zone changes nothing. A null or empty date string is skipped, and any other is
        /// replaced by its converted text.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(StartDate))
                {
                    StartDate = Constants.ToISO8601(StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (!string.IsNullOrEmpty(EndDate))
                {
                    EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// i must not be null. ApplicationCode is replaced by the resolver's result even when that
        /// result is null. Location resolves its own codes when present.
        /// </summary>
        public void ResolveCodes(IResolveCodes i)
        {
            ApplicationCode = i.ResolveApplicationCode(ApplicationCode);
            if (Location != null)
            {
                Location.ResolveCodes(i);
            }
        }

        /// <summary>
        /// Null strings are skipped. ExternalIncidentID is adjusted in place by its own JsonSafe,
        /// while Location is not touched.
        /// </summary>
        public void JsonSafe()
        {
            if (ApplicationCode != null)
            {
                ApplicationCode = ApplicationCode.JsonSafe();
            }

            if (ExternalIncidentID != null)
            {
                ExternalIncidentID.JsonSafe();
            }

            if (Name != null)
            {
                Name = Name.JsonSafe();
            }

            if (RunNumber != null)
            {
                RunNumber = RunNumber.JsonSafe();
            }
        }
    }
}
