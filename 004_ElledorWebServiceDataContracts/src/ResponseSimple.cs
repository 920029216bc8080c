/*
 * Wraps a single payload of type T together with the inherited Response state. Each hook (primary
 * key, cleanup, outgoing resolution, time zone conversion) acts on the payload only when it is
 * non-null and implements the matching interface, so payload types opt in by implementing those
 * interfaces.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ResponseSimple<T> : Response, IResolveData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey where T : new()
    {
        [Browsable(false)]
        public ResponseSimple()
        {
            // Only this constructor creates a fresh T, which the new() constraint allows; the
            // Response and ErrorCode constructors leave Data at default(T).
            Data = new T();
        }

        [Browsable(false)]
        public ResponseSimple(Response response)
            : base(response) { }

        [Browsable(false)]
        public ResponseSimple(ErrorCode e)
            : base(e) { }

        [Browsable(false)]
        public ResponseSimple(T data)
        {
            this.Data = data;
        }

        [Browsable(false)]
        public ResponseSimple(Response response, T data)
            : base(response)
        {
            this.Data = data;
        }

        [DataMember]
        public T Data { get; set; }

        [Browsable(false)]
        public int GetPrimaryKey
        {
            get
            {
                if (Data != null)
                {
                    if (Data is IGetPrimaryKey data)
                    {
                        return data.GetPrimaryKey;
                    }
                }
                // Returned when Data is null or lacks its own key, for example a string payload.
                return int.MaxValue;
            }
        }

        [Browsable(false)]
        public void CleanDC()
        {
            if (Data != null)
            {
                if (Data is ICleanDC data)
                {
                    data?.CleanDC();
                }
            }
        }

        [Browsable(false)]
        public override void ClearData()
        {
            // For a reference T this leaves Data null, so later hooks do nothing and GetPrimaryKey
            // returns int.MaxValue.
            this.Data = default(T);
        }

        /// <summary>
        /// Incoming resolution is not passed on to the payload, unlike the outgoing path.
        /// </summary>
        [Browsable(false)]
        public void ResolveIncomingData()
        {
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Data != null)
            {
                if (Data is IResolveData data)
                {
                    data?.ResolveOutgoingData();
                }
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // The zone id and skipoffset are recorded even when the payload has no dates; a
                // null zone changes nothing.
                this.TimeZoneId = localTimeZone.Id;
                this.OutputTimeZoneId = skipoffset;
                if (Data != null)
                {
                    if (Data is IDateTimeUtcToTimeZoneIdLocal data)
                    {
                        data.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }

    }
}
