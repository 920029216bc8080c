/*
 * A form-260 response type that adds no fields of its own; its date overrides only delegate to the
 * prepared-by operation-period base.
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
	#region IAP260ResponseData
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class IAP260ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
    public IAP260ResponseData() : base()
		{
		}

		[Browsable(false)]
		public override void FixDate()
		{
			base.FixDate();
			
		}
		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// The null check makes a null zone skip the base conversion entirely rather than
			// passing null down.
			if (localTimeZone != null)
			{
        base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
	}
	#endregion
}
