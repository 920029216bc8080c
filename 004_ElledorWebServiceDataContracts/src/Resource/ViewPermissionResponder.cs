/*
 * View of a responder that adds user identity, a permission set, and optional personal and medical
 * views, built from domain objects through the Fill overloads. The JSON helpers read and write it
 * with DataContractJsonSerializer. FixDate and the time zone method hide the ViewResponder
 * versions with new, call those first, then pass the call on to Personal. Because the class lists
 * the interface again, calls through the interface reach these versions, while calls through a
 * ViewResponder reference do not.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.IO;
using System.Runtime.Serialization.Json;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewPermissionResponder")]
    public class ViewPermissionResponder : ViewResponder, IDateTimeUtcToTimeZoneIdLocal
    {
        public ViewPermissionResponder()
            : base()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string UserID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string UserName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ViewAccess Permissions { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ViewPermissionResponderPersonal Personal { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ViewPermissionResponderMedical Medical { get; set; }

        /// <summary>
        /// Generates a FiXED latLong from an incoming Request
        /// </summary>
        public new void FixDate()
        {
            // Personal.FixDate resolves to the ViewResponderPersonalCodes version, which
            // normalizes BirthDate and then fixes each address's coordinates.
            base.FixDate();

            if (this.Personal != null)
            {
                this.Personal.FixDate();
            }
        }

        public void Fill(PermissionResponderPersonal data)
        {
            // A null argument leaves any existing Personal in place rather than clearing it.
            if (data != null)
            {
                Personal = new ViewPermissionResponderPersonal(data);
            }
        }

        public void Fill(PermissionResponderMedical data)
        {
            if (data != null)
            {
                Medical = new ViewPermissionResponderMedical(data);
            }
        }

        public static ViewPermissionResponder FromString(string obj)
        {
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(obj);
            // Without this flush the buffered text would not yet be in the stream; the rewind
            // below lets the serializer read from the start.
            writer.Flush();
            stream.Position = 0;
            var deserialized = FromStream(stream);
            // Closing the writer also closes the memory stream, which happens only after
            // deserialization has finished.
            writer.Close();
            return deserialized;
        }

        public static ViewPermissionResponder FromStream(Stream obj)
        {
            var serializer = new DataContractJsonSerializer(typeof(ViewPermissionResponder));
            return (ViewPermissionResponder)serializer.ReadObject(obj);
        }

        public override string ToString()
        {
            // Uses the runtime type, so a derived instance serializes with its own contract.
            var serializer = new DataContractJsonSerializer(this.GetType());
            var stream = new MemoryStream();
            serializer.WriteObject(stream, this);
            stream.Position = 0;
            var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }

        [System.ComponentModel.Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (this.Personal != null)
                {
                    this.Personal.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
