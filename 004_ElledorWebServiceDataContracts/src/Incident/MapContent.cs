/*
 * Defines a flat, serializable record for one point on a map. It carries text fields for identity,
 * contact, timing and address, decimal coordinates, integer counts, and image and link strings. A
 * Nodes list of the same type lets records nest into a tree. It holds no logic: every member is a
 * plain auto-property marked DataMember with default emission, so null strings and zero numbers
 * are still written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// The type has both the Serializable mark and a data contract, but the data contract
    /// serializer writes only the DataMember properties, under the namespace shared with the other
    /// contracts here, so renaming a property changes its wire name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class MapContent
    {
        /// <summary>
        /// The constructor is parameterless so serializers and callers can build an empty record
        /// and fill the properties afterward.
        /// </summary>
        [Browsable(false)]
        public MapContent() { }

        [DataMember()]
        public string name { get; set; }

        [DataMember()]
        public string runnumber { get; set; }

        [DataMember()]
        public string username { get; set; }

        [DataMember()]
        public string phonenumber { get; set; }

        [DataMember()]
        public string email_url { get; set; }

        /// <summary>
        /// Start, end and elapsed times are kept as strings, so this type does no parsing or
        /// time-zone conversion and passes on whatever format the producer wrote.
        /// </summary>
        [DataMember()]
        public string start_time { get; set; }

        [DataMember()]
        public string end_time { get; set; }

        [DataMember()]
        public string elapsed_time { get; set; }

        [DataMember()]
        public string address { get; set; }

        [DataMember()]
        public string city { get; set; }

        [DataMember()]
        public string state { get; set; }

        [DataMember()]
        public string zip_code { get; set; }

        /// <summary>
        /// This is an integer rather than a bool, and the type accepts any value.
        /// </summary>
        [DataMember()]
        public int complete { get; set; }

        [DataMember()]
        public string rowid { get; set; }

        [DataMember()]
        public string incidentid { get; set; }

        [DataMember()]
        public string assignmentid { get; set; }

        [DataMember()]
        public string traxid { get; set; }

        [DataMember()]
        public string nodetype { get; set; }

        [DataMember()]
        public string organization_type_code { get; set; }

        [DataMember()]
        public string organization_name { get; set; }

        [DataMember()]
        public string orgtypecode { get; set; }

        [DataMember()]
        public string orgrank { get; set; }

        [DataMember()]
        public string triageprioritycode { get; set; }

        [DataMember()]
        public string icon_src { get; set; }

        /// <summary>
        /// Coordinates are decimals, unlike the text fields, so they default to 0 when unset and
        /// that 0 is still emitted.
        /// </summary>
        [DataMember()]
        public decimal lat { get; set; }

        [DataMember()]
        public decimal lng { get; set; }

        [DataMember()]
        public string title { get; set; }

        [DataMember()]
        public string marker_url { get; set; }

        [DataMember()]
        public string address_url { get; set; }

        [DataMember()]
        public string IncidentType { get; set; }

        [DataMember()]
        public int Card { get; set; }

        [DataMember()]
        public int Company { get; set; }

        [DataMember()]
        public int Equipment { get; set; }

        [DataMember()]
        public int Patient { get; set; }

        [DataMember()]
        public int Resources { get; set; }

        [DataMember()]
        public int Responder { get; set; }

        [DataMember()]
        public int Total { get; set; }

        /// <summary>
        /// Triage0 through Triage4 each pair an integer count with a link string in the matching
        /// _url field, and nothing here ties Total to their sum.
        /// </summary>
        [DataMember()]
        public int Triage0 { get; set; }

        [DataMember()]
        public string Triage0_url { get; set; }

        [DataMember()]
        public int Triage1 { get; set; }

        [DataMember()]
        public string Triage1_url { get; set; }

        [DataMember()]
        public int Triage2 { get; set; }

        [DataMember()]
        public string Triage2_url { get; set; }

        [DataMember()]
        public int Triage3 { get; set; }

        [DataMember()]
        public string Triage3_url { get; set; }

        [DataMember()]
        public int Triage4 { get; set; }

        [DataMember()]
        public string Triage4_url { get; set; }
        #region CheckIn

        /// <summary>
        /// This is a string, not a bool, so any text passes through unchanged.
        /// </summary>
        [DataMember()]
        public string CheckedIn { get; set; }
        #endregion

        [DataMember()]
        public int OAuthClientTypeID { get; set; }

        [DataMember]
        public string EntityImage { get; set; }

        [DataMember]
        public string EntityIcon { get; set; }

        [DataMember]
        public string MapIcon { get; set; }

        /// <summary>
        /// This list refers back to the same type, so a record can hold child records of the same
        /// shape to any depth; it stays null until assigned.
        /// </summary>
        [DataMember]
        public List<MapContent> Nodes { get; set; }
    }
}
