/*
 * Defines the OAuth data contracts: a password-change body, a token request carrying user and
 * client credentials, and a token response carrying either tokens or an error. HandlerRequest and
 * HandlerResponse store their values through GetString and SaveString, which they inherit from
 * DataContractBaseBatchUpdate, instead of through fields. FromString turns response text into a
 * stream and passes it to FromStream. There DataContractJsonSerializer runs the DataMember
 * setters, so the expires_in setter works out the unserialized expires moment while the text is
 * parsed.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Elledor.Web.Service.DataContracts.Resource.OAuth
{
    [DataContract(Namespace = "urn:telrivio-technologies:data"), Browsable(true)]
    public class ChangePassword
    {
        [Browsable(false)]
        public ChangePassword() { }

        /// <summary>
        /// IsRequired makes deserialization fail when any of these three members is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string username { get; set; }

        [DataMember(IsRequired = true)]
        public string password { get; set; }

        [DataMember(IsRequired = true)]
        public string newpassword { get; set; }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class HandlerRequest : DataContractBaseBatchUpdate
    {
        [Browsable(false)]
        public HandlerRequest() { }

        [DataMember, Browsable(true)]
        public string username
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember, Browsable(true)]
        public string password
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember, Browsable(true)]
        public string client_id
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember, Browsable(true)]
        public string client_secret
        {
            get { return GetString(); }
            set { SaveString(value); }
        }
    }

    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class HandlerResponse : DataContractBaseBatchUpdate
    {
        [Browsable(false)]
        public HandlerResponse() { }

        // Returned on authentication
        [DataMember]
        public string token_type
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        // Returned on authentication
        [DataMember]
        public string access_token
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        // Returned on authentication
        [DataMember]
        public string refresh_token
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember]
        public string scope
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember]
        public string expires_in
        {
            get { return GetString(); }
            set
            {
                int secs;
                // Only text that parses as an int changes expires. Text such as "" or "abc" leaves
                // expires as it was, but the raw string is saved either way.
                if (int.TryParse(value, out secs))
                {
                    // Example: "3600" gives now + 3595 s, and "4" gives now + 4 s because values
                    // of 5 or less are not shortened. "0" or "-30" take the else branch and expire
                    // at once.
                    if (secs > 0)
                    {
                        DateTime utcnow = DateTime.UtcNow;
                        // keep 5 seconds free
                        expires = utcnow.AddSeconds((secs > 5 ? secs - 5 : secs));
                    }
                    else
                        expires = DateTime.UtcNow;
                }
                SaveString(value);
            }
        }

        // Calculated in the property expires_in
        public DateTime expires { get; set; }

        // If an error occurs this will be populated
        [DataMember]
        public string error
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        [DataMember]
        public string error_description
        {
            get { return GetString(); }
            set { SaveString(value); }
        }

        public static HandlerResponse FromString(string obj)
        {
            MemoryStream ms = new MemoryStream();
            StreamWriter sw = new StreamWriter(ms);
            sw.Write(obj);
            sw.Flush();
            // Flush moves the buffered characters into the MemoryStream, and rewinding to 0 lets
            // the serializer read from the start. Without either step the reader would find no
            // bytes.
            ms.Position = 0;
            HandlerResponse hr = FromStream(ms);
            // Closing the writer also closes the MemoryStream, so it happens only after FromStream
            // has finished reading.
            sw.Close();
            return hr;
        }

        public static HandlerResponse FromStream(Stream obj)
        {
            // ReadObject calls the DataMember setters, so expires is computed during parsing,
            // measured from the current UTC clock.
            return (HandlerResponse)(new DataContractJsonSerializer(typeof(HandlerResponse))).ReadObject(obj);
        }
    }
}
