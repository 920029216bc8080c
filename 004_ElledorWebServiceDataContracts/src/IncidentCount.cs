/*
 * Defines the JSON contracts for incident counts: a base of integer counters, a minimal incident
 * with its devices, and the per-device record. IncidentCountMinimum reads from a string or stream
 * with DataContractJsonSerializer, then fills the incident's coordinates from the device matching
 * the incident's key, and writes itself back to JSON with ToString. Date and coordinate strings
 * are the serialized form, and the DT and GPS properties convert on each access through Constants.
 * The time-zone pass runs from the count down to the incident, which rewrites its start and end
 * strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Elledor.Web.Service.DataContracts
{
	#region IncidentCount Objects
	/// <summary>
	/// Plain integer counters grouped into alarm, triage, equipment and ICS regions; no member is
	/// derived from another, so each is filled independently.
	/// </summary>
	[DataContract(Namespace="urn:dalsator:data")]
	public class IncidentCountBase
	{
		#region Alarm Fields
		[DataMember]
		public int Responder { get; set; }
		[DataMember]
		public int ParCivilian { get; set; }
		[DataMember]
		public int ParResponderMilitary { get; set; }
		[DataMember]
		public int ParCivilianPlanned { get; set; }
		[DataMember]
		public int ParResponderMilitaryPlanned { get; set; }
		[DataMember]
		public int Card { get; set; }
		#endregion Alarm Fields
		#region Triage Fields
		[DataMember]
		public int Triage0 { get; set; }
		[DataMember]
		public int Triage1 { get; set; }
		[DataMember]
		public int Triage2 { get; set; }
		[DataMember]
		public int Triage3 { get; set; }
		[DataMember]
		public int Triage4 { get; set; }
		#endregion Triage Fields
		#region Equipment Fields
		[DataMember]
		public int Equipment { get; set; }
		[DataMember]
		public int ParCivilianEquipment { get; set; }
		[DataMember]
		public int ParResponderMilitaryEquipment { get; set; }
		[DataMember]
		public int ParCivilianEquipmentPlanned { get; set; }
		[DataMember]
		public int ParResponderMilitaryEquipmentPlanned { get; set; }
		#endregion Equipment Fields
		#region ICS Fields
		[DataMember]
		public int Company { get; set; }
		[DataMember]
		public int ParCivilianCompany { get; set; }
		[DataMember]
		public int ParResponderMilitaryCompany { get; set; }
		[DataMember]
		public int ParCivilianCompanyPlanned { get; set; }
		[DataMember]
		public int ParResponderMilitaryCompanyPlanned { get; set; }
		[DataMember]
		public int CompanyPlanned { get; set; }
		[DataMember]
		public int EquipmentPlanned { get; set; }
		[DataMember]
		public int ResponderPlanned { get; set; }
		#endregion ICS Fields
	}
	[DataContract(Namespace="urn:dalsator:data")]
	public class IncidentCountMinimum
		:IncidentCountBase, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		[DataMember]
		public IncidentCountMinimumIncident Incident { get; set; }
		//---------------------------------------------------------------------
		[Browsable(false)]
		public static IncidentCountMinimum FromString(string obj)
		{
			// Writes the text into a memory stream, flushes the writer so the bytes actually reach
			// the stream, and rewinds to position 0 before reading; without the flush or the
			// rewind the deserializer would see an empty or partial buffer.
			using (MemoryStream ms = new MemoryStream())
			using (StreamWriter dw = new StreamWriter(ms))
			{
				dw.Write(obj);
				dw.Flush();
				ms.Position = 0;
				IncidentCountMinimum result = FromStream(ms);
				dw.Close();
				return result;
			}
		}
		//---------------------------------------------------------------------
		[Browsable(false)]
		public static IncidentCountMinimum FromStream(Stream obj)
		{
			DataContractJsonSerializer dcjs = new DataContractJsonSerializer(typeof(IncidentCountMinimum));
			IncidentCountMinimum result = (IncidentCountMinimum)dcjs.ReadObject(obj);
			// Coordinates are copied only when an incident with at least one device was read.
			// Example: Incident.PK 42 with devices for IncidentID 7 and 42 takes Latitude and
			// Longitude from the second, replacing any values read for the incident; with no match
			// the incident's own values stay.
			if (result!=null && result.Incident!=null && result.Incident.Devices!=null && result.Incident.Devices.Count>0)
			{
				IncidentCountMinimumIncidentDevice icmid = result.Incident.Devices.Find(d => d.IncidentID == result.Incident.PK);
				if (icmid != null)
				{
					result.Incident.Latitude = icmid.Latitude;
					result.Incident.Longitude = icmid.Longitude;
				}
			}
			return result;
		}
		//---------------------------------------------------------------------
		[Browsable(false)]
		public override string ToString()
		{
			// GetType() rather than the static type makes a subclass write with its own contract,
			// and the stream is rewound so the reader starts at the first byte.
			DataContractJsonSerializer dcjs = new DataContractJsonSerializer(GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				dcjs.WriteObject(ms, this);
				ms.Position = 0;
				return new StreamReader(ms).ReadToEnd();
			}
		}
		//---------------------------------------------------------------------
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone makes the call a no-op; otherwise the work is passed to the incident,
			// and the counters, which hold no times, are untouched.
			if (localTimeZone != null)
			{
				if (Incident != null)
				{
					Incident.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
	[DataContract(Namespace="urn:dalsator:data")]
	public class IncidentCountMinimumIncident : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		[DataMember]
		public int PK { get; set; }
		[DataMember]
		public int OrganizationPK { get; set; }
		[DataMember]
		public int LocationPK { get; set; }
		[DataMember]
		public int ExternalIncidentPK { get; set; }
		[DataMember]
		public string ApplicationCode { get; set; }
		[DataMember]
		public string RowID { get; set; }
		[DataMember]
		public int TypeID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string RunNumber { get; set; }
		[DataMember]
		public bool IsTraining { get; set; }
		[DataMember]
		public bool InProgress { get; set; }
		[DataMember]
		public bool IsExternal { get; set; }
		//---------------------------------------------------------------------
		[DataMember]
		public string StartDate { get; set; }
		/// <summary>
		/// StartDate is the stored form; this view parses it on each get and replaces it with
		/// freshly formatted text on each set. EndDateDT works the same way.
		/// </summary>
		[Browsable(false)]
		public DateTime StartDateDT
		{
			get { return Constants.FromISO8601(StartDate); }
			set { StartDate = Constants.ToISO8601(value); }
		}
		//---------------------------------------------------------------------
		[DataMember]
		public string EndDate { get; set; }
		[Browsable(false)]
		public DateTime EndDateDT
		{
			get { return Constants.FromISO8601(EndDate); }
			set { EndDate = Constants.ToISO8601(value); }
		}
		//---------------------------------------------------------------------
		[DataMember]
		public List<IncidentCountMinimumIncidentDevice> Devices { get; set; }
		/// <summary>
		/// When FromStream finds the matching device, this value is overwritten with that device's
		/// Latitude, and Longitude likewise.
		/// </summary>
		[DataMember]
		public string Latitude { get; set; }
		[DataMember]
		public string Longitude { get; set; }
		/// <summary>
		/// Numeric views over the coordinate strings, converted through the Constants.ToGPS
		/// overloads on every access.
		/// </summary>
		[Browsable(false)]
		public decimal GPSLat
		{
			get { return Constants.ToGPS(Latitude); }
			set { Latitude = Constants.ToGPS(value); }
		}
		[Browsable(false)]
		public decimal GPSLong
		{
			get { return Constants.ToGPS(Longitude); }
			set { Longitude = Constants.ToGPS(value); }
		}
		//---------------------------------------------------------------------
		//---------------------------------------------------------------------
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				// Only non-empty strings are rewritten, in place, for the given zone; the devices
				// are not visited, and a null zone leaves both dates as they were.
				if (!string.IsNullOrEmpty(EndDate)) { EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary); }
				if (!string.IsNullOrEmpty(StartDate)) { StartDate = Constants.ToISO8601(StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary); }
			}
		}
	}
	[DataContract(Namespace="urn:dalsator:data")]
	public class IncidentCountMinimumIncidentDevice : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		[DataMember]
		public int IncidentDeviceID { get; set; }
		[DataMember]
		public string DeviceName { get; set; }
		[DataMember]
		public int IncidentID { get; set; }
		[DataMember]
		public string IncidentDeviceRowID { get; set; }
		[DataMember]
		public string Latitude { get; set; }
		[DataMember]
		public string Longitude { get; set; }
		[Browsable(false)]
		public decimal GPSLat
		{
			get { return Constants.ToGPS(Latitude); }
			set { Latitude = Constants.ToGPS(value); }
		}
		[Browsable(false)]
		public decimal GPSLong
		{
			get { return Constants.ToGPS(Longitude); }
			set { Longitude = Constants.ToGPS(value); }
		}
		/// <summary>
		/// Has an empty body, so a time-zone pass leaves device records unchanged.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
		}
	}
	#endregion IncidentCount Objects
}
