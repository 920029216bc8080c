/*
 * Adds the incident-command assignment tree to prepared-by operation-period data. Both date passes
 * are extended so that, after the inherited fields are handled, they also reach into that tree.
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
	#region IAP203IncidentCommandData
	[DataContract(Namespace = "urn:example-vendor:data")]
  public class IAP203IncidentCommandData : IAPPreparedByOperationPeriodResponseData, Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public IAP203IncidentCommandData() : base()
		{
		}

    /// <summary>
    /// Null means there is no command tree. Both date passes check for null before forwarding.
    /// </summary>
    [DataMember]
    public IAPAssignmentTreeData IncidentCommand { get; set; }

    [Browsable(false)]
    public override void FixDate()
		{
			base.FixDate();
			if (IncidentCommand != null)
			{
        IncidentCommand.FixDate();
      }
    }
    [Browsable(false)]
    public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// With a null zone, neither the inherited dates nor the tree dates are converted.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        if (IncidentCommand != null)
        {
          IncidentCommand.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }
      }
		}
	}
	#endregion
}
