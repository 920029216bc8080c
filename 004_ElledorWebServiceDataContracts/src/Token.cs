/*
 * Holds a session token whose only serialized members are TokenID and TimeZoneId. The other
 * properties carry user, organization and request-handling context on the server side and never
 * appear in the JSON. The copy constructor copies the identity and time zone fields;
 * SkipOffsetOutput, ResponseContentType, ContentDisposition and InitialRequest keep their defaults
 * in the copy.
 */
namespace Elledor.Web.Service.DataContracts
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;

    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class Token
    {
        [Browsable(false)]
        public Token()
        {
        }

        [Browsable(false)]
        public Token(string tokenID) 
        {
            this.TokenID = tokenID;
        }

        [Browsable(false)]
        public Token(Token request)
        {
            ClientTypeID = request.ClientTypeID;
            Dt = request.Dt;
            FullName = request.FullName;
            PrimaryOrg = request.PrimaryOrg;
            TimeZoneId = request.TimeZoneId;
            TokenID = request.TokenID;
            TokenType = request.TokenType;
            TraxID = request.TraxID;
            UserID = request.UserID;
            Username = request.Username;
            UserTimeZoneId = request.UserTimeZoneId;
        }

        /// <summary>
        /// Not required, so a payload that omits the token id still deserializes, with the property
        /// left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TokenID { get; set; }

        [DataMember(IsRequired = false)]
        public string TimeZoneId { get; set; }

        [Browsable(false)]
        public bool SkipOffsetOutput { get; set; }

        [Browsable(false)]
        public DateTime Dt { get; set; }

        [Browsable(false)]
        public string TokenType { get; set; }

        [Browsable(false)]
        public int ClientTypeID { get; set; }

        [Browsable(false)]
        public string Username{ get; set; }

        [Browsable(false)]
        public int UserID { get; set; }

        [Browsable(false)]
        public string UserTimeZoneId { get; set; }

        [Browsable(false)]
        public string FullName { get; set; }

        [Browsable(false)]
        public int PrimaryOrg { get; set; }

        [Browsable(false)]
        public int TraxID { get; set; }

        [Browsable(false)]
        public string ResponseContentType { get; set; }

        [Browsable(false)]
        public string ContentDisposition { get; set; }

        [Browsable(false)]
        public string InitialRequest { get; set; }

        [Browsable(false)]
        public override string ToString()
        {
           string s = null;
           try
           {
              // Serializes the runtime type, so the text holds only TokenID and TimeZoneId; on
              // failure it falls back to the default type name.
              var query = new DataContractJsonSerializer(GetType());
              var stream = new MemoryStream();
              query.WriteObject(stream, this);

              stream.Position = 0;
              StreamReader sr = new StreamReader(stream);
              s = sr.ReadToEnd();

           }
           catch
           {
              s = base.ToString();
           }
           return s;
        }
    }
}
