/*
 * Looks up a stored IncidentDevice by ID and copies its ID, device UID, name, incident ID and user
 * name into an adIncidentDevice. A missing device gives back an empty object instead of null.
 */
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncidentDevice
    {

        public static Elledor.App.Common.AppData.adIncidentDevice GetadIncidentDevice(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string incidentDeviceID, bool readOnly = false)
        {
            Elledor.App.Common.AppData.adIncidentDevice ret = new Elledor.App.Common.AppData.adIncidentDevice();
            var read = IncidentDevice.Find(realmIncident.ModelRealm, incidentDeviceID);
            if (read != null)
            {
                ret = GetadIncidentDevice(read, readOnly);
            }
            return ret;
        }

        public static Elledor.App.Common.AppData.adIncidentDevice GetadIncidentDevice(Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice id, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentDevice ret = new Elledor.App.Common.AppData.adIncidentDevice();
            if (id != null)
            {
                ret.Init(id.ID, id.DeviceUID, id.DeviceName, id.Incident_.ID, id.Username);
            }
            // The read-only flag is applied even to the empty object returned for a null device.
            if (ReadOnly)
            {
                ret.SetReadOnly();
            }
            return ret;
        }

    }
}
