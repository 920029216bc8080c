/*
 * Extends the generic ResponseList with an integer ID that is left out of serialized output when
 * it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
  [DataContract(Name = "ResponseIDList", Namespace = "urn:example-systems:data")]
  public class ResponseIDList<T> : ResponseList<T>, IDateTimeUtcToTimeZoneIdLocal
	{
		#region Constructors
		[Browsable(false)]
		public ResponseIDList()
		{
		}
		[Browsable(false)]
		public ResponseIDList(List<T> data) : base(data)
		{
		}
		#endregion
		#region Properties
		[DataMember(EmitDefaultValue = false)]
		public int ID { get; set; }
		#endregion
		#region IDateTimeUtcToTimeZoneIdLocal Members
		[Browsable(false)]
		public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
		}

		#endregion
	}
}
