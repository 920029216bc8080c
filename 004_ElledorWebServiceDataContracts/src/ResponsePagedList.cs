/*
 * Extends the list response with page, total and records counters for paged results.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class ResponsePagedList<T> : ResponseList<T>, IResolveData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public ResponsePagedList() { }

		[Browsable(false)]
		public ResponsePagedList(ErrorCode e) : base(e) { }
		[Browsable(false)]
		public ResponsePagedList(List<T> data) : base(data) { }

		[Browsable(false)]
		public ResponsePagedList(Response response) : base(response) { }

        [DataMember]
        public int page { get; set; }

        [DataMember]
        public int total { get; set; }

        [DataMember]
        public int records { get; set; }

        /// <summary>
        /// Re-listing IDateTimeUtcToTimeZoneIdLocal on this class maps interface calls to this new
        /// method. It passes all three arguments unchanged to the base version, so behavior is the
        /// same whether the caller holds the base type, this type or the interface.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

	}
}
