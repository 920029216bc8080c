/*
 * A request base that adds a parent node and a coordinate pair to RequestIDNoOrg. The coordinates
 * are stored as strings, with decimal views that convert through ToGPS on each access.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class TokenICSActionBase : RequestIDNoOrg
    {
        [Browsable(false)]
        public TokenICSActionBase()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public RalriLorNode Parent { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        [Browsable(false)]
        public decimal LatitudeNum
        {
            get { return Latitude.ToGPS(); }
            set { Latitude = value.ToGPS(); }
        }

        [Browsable(false)]
        public decimal LongitudeNum
        {
            get { return Longitude.ToGPS(); }
            set { Longitude = value.ToGPS(); }
        }

        /// <summary>
        /// Reads each coordinate as a decimal and writes it back. This rewrites the string in the
        /// form ToGPS gives for a decimal, and it is the same step the incident contracts use.
        /// </summary>
        [Browsable(false)]
        public void FixLatLong()
        {
            LatitudeNum = LatitudeNum;
            LongitudeNum = LongitudeNum;
        }
    }
}
