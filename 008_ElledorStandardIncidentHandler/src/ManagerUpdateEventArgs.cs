/*
 * Event data pairing an incident device identifier and a server name with a ManagerUpdateState.
 * All three values are set only by the constructor and are exposed through getters, with no
 * setters.
 */
using System;

namespace Elledor.Standard.IncidentHandler
{
    public sealed class ManagerUpdateEventArgs : EventArgs
    {
        private string _incidentDeviceID;
        private string _name; // name of server
        private ManagerUpdateState _state;

        public string ServerName
        {
            get { return _name; }
        }

        public string IncidentDeviceID
        {
            get { return _incidentDeviceID; }
        }

        public ManagerUpdateState State
        {
            get { return _state; }
        }

        /// <summary>
        /// The parameters come in a different order from the properties: device ID first, then
        /// server name, then state.
        /// </summary>
        public ManagerUpdateEventArgs(string incidentDeviceID, string name, ManagerUpdateState state)
        {
            _name = name;
            _state = state;
            _incidentDeviceID = incidentDeviceID;
        }
    }
}
