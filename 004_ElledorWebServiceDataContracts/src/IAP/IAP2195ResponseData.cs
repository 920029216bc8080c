/*
 * Serializable type carrying only inherited incident, version, period and prepared-by values from
 * IAPPreparedByOperationPeriodResponseData, with both date overrides forwarding to that base
 * unchanged.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;
using System;

namespace Elledor.Web.Service.DataContracts.IAP
{
	[DataContract(Namespace = Constants.DataContractsNamespace)]
	public class IAP2195ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public IAP2195ResponseData()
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
			// Skipping on null keeps every stored date string in its current form.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
	}
}
