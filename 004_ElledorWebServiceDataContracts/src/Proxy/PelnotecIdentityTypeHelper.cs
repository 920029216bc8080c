/*
 * Maps the integer entity-type codes of ProxyRalriLorType to display names, and defines those
 * codes together with the bounds that PelnotecIdentity.IsParsable checks. Init must be called
 * before the name table exists: it constructs the single instance, whose constructor fills the
 * static dictionary. Until then Current is null and ConvertToString returns "Unknown" for every
 * code. Identity strings carry these codes in hex, so Note (21) is written as "15".
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    public class ProxyRalriLorTypeHelper
    {
        /// <summary>
        /// Null until Init runs; nothing else assigns it.
        /// </summary>
        private static ProxyRalriLorTypeHelper _Instance;
        /// <summary>
        /// Static, yet filled by the instance constructor, so each call to Init replaces it with a
        /// new dictionary.
        /// </summary>
        private static Dictionary<int, string> _ToStringConverter;

        private ProxyRalriLorTypeHelper() 
        {
            _ToStringConverter = new Dictionary<int,string>();
            _ToStringConverter.Add(ProxyRalriLorType.Unknown, "Unknown");
            _ToStringConverter.Add(ProxyRalriLorType.Organization, "Organization");
            _ToStringConverter.Add(ProxyRalriLorType.Server, "Server");
            _ToStringConverter.Add(ProxyRalriLorType.Resource, "Resource");
            _ToStringConverter.Add(ProxyRalriLorType.Responder, "Responder");
            _ToStringConverter.Add(ProxyRalriLorType.Patient, "Patient");
            _ToStringConverter.Add(ProxyRalriLorType.Equipment, "Equipment");
            _ToStringConverter.Add(ProxyRalriLorType.Facility, "Facility");
            _ToStringConverter.Add(ProxyRalriLorType.Qualification, "Qualification");
            _ToStringConverter.Add(ProxyRalriLorType.Medical, "Medical");
            _ToStringConverter.Add(ProxyRalriLorType.Team, "Team");
            _ToStringConverter.Add(ProxyRalriLorType.Vehicle, "Vehicle");
            _ToStringConverter.Add(ProxyRalriLorType.Assignment, "Assignment");
            _ToStringConverter.Add(ProxyRalriLorType.Evacuee, "Evacuee");
            _ToStringConverter.Add(ProxyRalriLorType.Card, "Card");
            _ToStringConverter.Add(ProxyRalriLorType.Device, "Device");
            _ToStringConverter.Add(ProxyRalriLorType.Incident, "Incident");
            _ToStringConverter.Add(ProxyRalriLorType.ApplicationKey, "ApplicationKey");
            _ToStringConverter.Add(ProxyRalriLorType.Location, "Location");
            _ToStringConverter.Add(ProxyRalriLorType.Roster, "Roster");
            _ToStringConverter.Add(ProxyRalriLorType.IncidentDevice, "IncidentDevice");
            _ToStringConverter.Add(ProxyRalriLorType.Note, "Note");
        }

        public static ProxyRalriLorTypeHelper Current 
        { 
            get{ return _Instance; }
        }

        public static void Init()
        {
            _Instance = new ProxyRalriLorTypeHelper();
        }

        public static string ConvertToString(int type)
        {
            // Each code from 0 through 21 has an entry. ConvertToString(21) gives "Note", while an
            // unmapped code such as 99 falls back to the Unknown entry's text; before Init the
            // literal here is returned.
            string ret = "Unknown";
            if(_ToStringConverter != null)
            {
                ret = _ToStringConverter[ProxyRalriLorType.Unknown];
                if (_ToStringConverter.ContainsKey(type))
                {
                    ret = _ToStringConverter[type];
                }
            }
            return ret;
        }
    }

    /// <summary>
    /// RalriLor object type codes (incremental and unique)
    /// </summary>
    public class ProxyRalriLorType
    {
        /// <summary>
        /// Lies below ProxyRalriLorType_Min, so IsParsable rejects a type code of 0; it is also
        /// what EntityTypeParse returns when nothing is parsed.
        /// </summary>
        public const int Unknown = 0;

        /// <summary>
        /// Equals Organization; the EntityType getter treats any cached value below this as not yet
        /// parsed.
        /// </summary>
        public const int ProxyRalriLorType_Min = 1;

        public const int Organization = 1;
        public const int Server = 2;
        public const int Resource = 3;
        public const int Responder = 4;
        public const int Patient = 5;
        public const int Equipment = 6;
        public const int Facility = 7;
        public const int Qualification = 8;
        public const int Medical = 9;
        public const int Team = 10;
        public const int Vehicle = 11;
        public const int Assignment = 12;
        public const int Evacuee = 13;
        public const int Card = 14;
        public const int Device = 15;
        public const int Incident = 16;
        public const int ApplicationKey = 17;
        public const int Location = 18;
        public const int Roster = 19;
        public const int IncidentDevice = 20;
        public const int Note = 21;

        /// <summary>
        /// Must be raised when a new type is added. PelnotecIdentity.IsParsable rejects any code above
        /// this value.
        /// </summary>
        public const int ProxyRalriLorType_Max = 21;
    }
}
