using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.Interface.SDataAccess.Model.Incident;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One device (and user) working an incident; the resources' states are kept per device.
    /// </summary>
    public class IncidentDevice : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        /// <summary>
        /// The server's row ID of the device on the incident; empty until the server has created
        /// it.
        /// </summary>
        public string RowID { get; set; }

        public Incident Incident_ { get; set; }

        public string Username { get; set; }

        /// <summary>
        /// The service address the incident is synced with.
        /// </summary>
        public string Endpoint { get; set; }

        public string DeviceUID { get; set; }

        public string DeviceName { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public IQueryable<IncidentState> IncidentStates
        {
            get { return Realm == null ? null : Realm.All<IncidentState>().Where(s => s.IncidentDevice_ == this); }
        }

        public static IncidentDevice Find(Realm realm, string incidentDeviceID)
        {
            return string.IsNullOrEmpty(incidentDeviceID) ? null : realm.Find<IncidentDevice>(incidentDeviceID);
        }

        /// <summary>
        /// The user's device on the latest open incident of the application and organization, or
        /// null when there is none.
        /// </summary>
        public static IncidentDevice FillWithOpenIncident(Realm realm, Enum_ApplicationCode applicationCode, string orgTraxID, string username)
        {
            string code = applicationCode.ToApplicationCode();
            return realm.All<IncidentDevice>().AsEnumerable()
                .Where(d => d.Username == username && d.Incident_ != null && d.Incident_.ApplicationCode == code
                    && d.Incident_.Organization_ != null && d.Incident_.Organization_.ID == orgTraxID
                    && string.IsNullOrEmpty(d.Incident_.EndDate_String))
                .OrderByDescending(d => d.Incident_.StartDate)
                .FirstOrDefault();
        }

        /// <summary>
        /// Ends the device's incident now and returns the log entry (IE).
        /// </summary>
        public static IncidentLog EndIncident(Realm realm, string incidentDeviceID)
        {
            IncidentDevice device = Find(realm, incidentDeviceID);
            if (device == null)
            {
                throw new ArgumentException("incidentDevice (" + incidentDeviceID + ") not found");
            }
            IncidentLog log = null;
            RealmModel.Write(realm, () =>
            {
                device.Incident_.EndDate = DateTimeOffset.UtcNow;
                device.Incident_.InProgress = false;
                device.Incident_.RowTimeStamp = DateTimeOffset.UtcNow;
                log = IncidentLog.AddNew(realm, device.Username + " ended incident " + device.Incident_.Name, LogEntryTypes.TYPE_INCIDENT_ENDED, device);
            });
            return log;
        }

        public void UpdateRowID(string rowID)
        {
            RealmModel.Write(Realm, () =>
            {
                RowID = rowID;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentDevice>(realm);
        }
    }
}
