/*
 * A sibling of the organization-bearing incident contract. It adds local and server keys, a row
 * id, check-in and check-out assignments, a device list and attached incidents to the base
 * contract. Its copy constructor fills the base fields itself instead of chaining to the base copy
 * constructor. Clone, FixLatLong and the time zone conversion extend the base steps to the
 * devices. Reset and Dispose reuse the base cleanup, and only Reset adds anything. Like the
 * organization variant, its members hide the base ones with new, so a base-typed reference runs
 * the base version.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Interface;
    using Elledor.Web.Service.DataContracts.Proxy;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentContentNoOrg : IncidentContentNoOrgNew, IDisposable, ICloneable, IComparable<IncidentContentNoOrg>, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// This is the backing field for PK, which is a plain get/set with no extra logic.
        /// </summary>
        private int _PK;

        [Browsable(false)]
        public IncidentContentNoOrg()
        {
            RowID = Guid.Empty;
        }

        /// <summary>
        /// Copy constructor. It does not chain to the base copy constructor and instead copies the
        /// base fields itself. Attached incidents are cloned one by one into a new list.
        /// Devices are copied into a new list. IsActivePIN is not copied.
        /// </summary>
        [Browsable(false)]
        public IncidentContentNoOrg(IncidentContentNoOrg i)
            : this()
        {
            // A null source leaves the instance as the default constructor made it, with RowID
            // empty and TypeID at int.MinValue from the base constructor.
            if (i != null)
            {
                PK = i.PK;
                ServerPK = i.ServerPK;
                TypeID = i.TypeID;
                Name = i.Name;
                RunNumber = i.RunNumber;
                IsTraining = i.IsTraining;
                InProgress = i.InProgress;
                IsExternal = i.IsExternal;
                // The dates are copied through the DT properties, so the stored strings are
                // re-formatted by Constants.ToISO8601 rather than copied as they were.
                StartDateDT = i.StartDateDT;
                EndDateDT = i.EndDateDT;
                ApplicationCode = i.ApplicationCode;
                RowID = i.RowID;
                Latitude = i.Latitude;
                Longitude = i.Longitude;
                ResourcePlanPK = i.ResourcePlanPK;
                CheckInAssignment = i.CheckInAssignment;
                CheckOutAssignment = i.CheckOutAssignment;

                if (i.Devices != null)
                {
                    // The new list holds the same device objects as the source, so changes to one
                    // device show in both instances.
                    Devices = new List<IncidentDeviceContent>(i.Devices);
                }

                if (i.Location != null)
                {
                    Location = i.Location.CloneMe();
                }

                if (i.ExternalIncidentID != null)
                {
                    ExternalIncidentID = i.ExternalIncidentID.CloneMe();
                }

                if (i.AttachedIncidents != null)
                {
                    AttachedIncidents = new List<PelnotecIdentityIncident>();

                    foreach (var incident in i.AttachedIncidents)
                    {
                        AttachedIncidents.Add(incident.CloneMe());
                    }
                }
            }
        }

        [DataMember]
        public int PK
        {
            get { return _PK; }
            set { _PK = value; }
        }

        [Browsable(false)]
        public int ServerPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid RowID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CheckInAssignment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CheckOutAssignment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<IncidentDeviceContent> Devices { get; set; }

        [Browsable(false)]
        public List<PelnotecIdentityIncident> AttachedIncidents { get; set; }

        /// <summary>
        /// Beyond the base fields, only RowID is cleared. PK, ServerPK, the assignments, Devices
        /// and AttachedIncidents keep their values.
        /// </summary>
        [Browsable(false)]
        public new void Reset()
        {
            base.Reset();
            RowID = Guid.Empty;
        }

        /// <summary>
        /// The base Dispose only releases Location and drops ExternalIncidentID. The device and
        /// attached lists are left as they are.
        /// </summary>
        [Browsable(false)]
        public new void Dispose()
        {
            base.Dispose();
        }

        [Browsable(false)]
        public new object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public new IncidentContentNoOrg CloneMe()
        {
            return new IncidentContentNoOrg(this);
        }

        /// <summary>
        /// other must not be null. Attached incidents are compared right after ApplicationCode,
        /// earlier than in the base ordering. Devices, assignments, coordinates and IsActivePIN
        /// take no part in the result.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(IncidentContentNoOrg other)
        {
            var r = string.Compare(ApplicationCode, other.ApplicationCode);
            if (r == 0)
            {
                r = AttachedIncidents.ListCompare(other.AttachedIncidents);
            }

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
                r = RowID.CompareTo(other.RowID);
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
                r = PK.CompareTo(other.PK);
            }

            if (r == 0)
            {
                r = ServerPK.CompareTo(other.ServerPK);
            }

            if (r == 0)
            {
                r = RowID.CompareTo(other.RowID);
            }

            if (r == 0)
            {
                r = ResourcePlanPK.Compare(other.ResourcePlanPK);
            }

            return r;
        }

        /// <summary>
        /// The base coordinates are normalized first, then each device's coordinates in list order.
        /// </summary>
        [Browsable(false)]
        public new void FixLatLong()
        {
            base.FixLatLong();
            if (Devices != null)
            {
                for (var i = 0; i < Devices.Count; i++)
                {
                    Devices[i].FixLatLong();
                }
            }
        }

        /// <summary>
        /// A null zone changes nothing. EndDate is converted before StartDate, then each device.
        /// The device list is walked from last to first: with Count 3, i takes the values 2, 1 and
        /// 0.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(EndDate))
                {
                    EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (!string.IsNullOrEmpty(StartDate))
                {
                    StartDate = Constants.ToISO8601(StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (Devices != null)
                {
                    var i = Devices.Count;
                    while (--i >= 0)
                    {
                        Devices[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
