/*
 * Holds prepared-by details for a resource: ResourcePK, position title and a date-time string, all
 * in the base keyed store. A DateTime view sits over the date-time string. The two virtual date
 * passes work the same way as in ICSFormDataPreparedBy but apply to PreparedByDateTime.
 */
using System;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region PreparedByContent
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PreparedByContent : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public PreparedByContent() : base()
		{
		}

		/// <summary>
		/// IsRequired makes the serializer reject input without ResourcePK. The getter passes
		/// int.MinValue as the default, unlike the 0 used for ResourcePK in CommunicationsData.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ResourcePK
		{
			get { return GetInt("ResourcePK", int.MinValue); }
			set { SaveInt(value, "ResourcePK"); }
		}
		public bool ResourcePK_Set
		{
			get { return HasValue("ResourcePK"); }
		}

		[DataMember]
		public string PreparedByPositionTitle
		{
			get { return GetString("PreparedByPositionTitle"); }
			set { SaveEmptyString(value, "PreparedByPositionTitle"); }
		}
		public bool PreparedByPositionTitle_Set
		{
			get { return HasValue("PreparedByPositionTitle"); }
		}

		[DataMember]
		public string PreparedByDateTime
		{
			get { return GetString("PreparedByDateTime"); }
			set { SaveEmptyString(value, "PreparedByDateTime"); }
		}
		public bool PreparedByDateTime_Set
		{
			get { return HasValue("PreparedByDateTime"); }
		}
		/// <summary>
		/// Setting this writes through the PreparedByDateTime setter, so both views share one
		/// stored value.
		/// </summary>
		[Browsable(false)]
		public DateTime PreparedByDateTimeDT
		{
			get { return Constants.FromISO8601(PreparedByDateTime); }
			set { PreparedByDateTime = Constants.ToISO8601(value); }
		}
		[Browsable(false)]
		public virtual void FixDate()
		{
			// Null or empty values are skipped, so a missing date stays missing instead of being
			// reformatted.
			if (!string.IsNullOrEmpty(PreparedByDateTime))
			{
				PreparedByDateTime = Constants.ToISO8601(PreparedByDateTime);
			}
		}
		[Browsable(false)]
		public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone leaves PreparedByDateTime unchanged.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(PreparedByDateTime))
				{
					PreparedByDateTime = Constants.ToISO8601(PreparedByDateTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
	#endregion
}
