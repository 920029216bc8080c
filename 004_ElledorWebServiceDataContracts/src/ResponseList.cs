/*
 * Wraps a List<T> payload in a Response and forwards the cleaning, clearing, outgoing-resolution
 * and time-zone hooks to that payload. The cleaning, clearing and resolving hooks inspect the list
 * object itself, while the time-zone hook walks the individual items. ClearData leaves Data null,
 * so it suits a point after which the payload is no longer needed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Returns an array of T
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class ResponseList<T>
    :
    Response
    ,
    IResolveData
    ,
    ICleanDC
    ,
    IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public ResponseList()
        {
            Data = new List<T>();
        }

        [Browsable(false)]
        public ResponseList(List<T> data)
        {
            // Stores the caller's list as given, including null; the ErrorCode constructor also
            // leaves Data null, while the parameterless and Response constructors start an empty
            // list.
            Data = data;
        }

        [Browsable(false)]
        public ResponseList(ErrorCode e) : base(e) { }

        [Browsable(false)]
        public ResponseList(Response response) : base(response)
        {
            Data = new List<T>();
        }

        /// <summary>
        /// An array of T
        /// </summary>
        [DataMember]
        public List<T> Data { get; set; }

        [Browsable(false)]
        public void CleanDC()
        {
            if (this.Data != null)
            {
                // The cast is on the list, not its items; a plain List<T> implements none of
                // ICleanDC, IDisposable or IResolveData, so these hooks act only when Data holds a
                // subtype that does.
                ICleanDC icdc = this.Data as ICleanDC;
                if (icdc != null) icdc.CleanDC();
            }
        }

        [Browsable(false)]
        public override void ClearData()
        {
            if (this.Data != null)
            {
                IDisposable _my_idisp = this.Data as IDisposable;
                if (_my_idisp != null)
                {
                    _my_idisp.Dispose();
                }

                this.Data.Clear();
                this.Data = null;
            }
        }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (this.Data != null)
            {
                IResolveData _my_iresolved = this.Data as IResolveData;
                if (_my_iresolved != null)
                {
                    _my_iresolved.ResolveOutgoingData();
                }
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // Records the zone Id and the skipoffset flag even when no item is converted; a
                // null zone leaves everything untouched.
                TimeZoneId = localTimeZone.Id;
                OutputTimeZoneId = skipoffset;
                // Only the first item is tested: if Data[0] is null or lacks the interface, no
                // item is converted, even if later ones implement it.
                if ((this.Data != null) && (this.Data.Count > 0) && (this.Data[0] is IDateTimeUtcToTimeZoneIdLocal))
                {
                    int count = this.Data.Count;
                    // Walks from the last index down: with three items count becomes 2, 1, 0, and
                    // then -1 ends the loop.
                    while ((count -= 1) >= 0)
                    {
                        IDateTimeUtcToTimeZoneIdLocal _my_item = this.Data[count] as IDateTimeUtcToTimeZoneIdLocal;
                        if (_my_item != null)
                        {
                            _my_item.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                        }
                    }
                }
            }
        }
    }
}
