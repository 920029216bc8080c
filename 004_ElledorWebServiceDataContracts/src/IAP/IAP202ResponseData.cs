/*
 * Carries form-202 content: objective lists, a site-safety-plan flag and its location, one flag
 * per attachable form or chart, and a list of other attachment names. It derives from the
 * approved-by response data. Its date passes first call the base, then forward FixDate or the
 * time-zone conversion to each ObjectiveData in the three objective lists. The booleans, the
 * site-safety location and OtherAttachments are not read by either pass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region IAP202ResponseData
	[DataContract(Namespace = "urn:example-vendor:data")]
  public class IAP202ResponseData : IAPApprovedByResponseData, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public IAP202ResponseData() : base()
		{
		}

		[DataMember]
		public List<ObjectiveData> Objectives_3 { get; set; }
    [DataMember]
    public List<ObjectiveData> OperationalPeriodCommandEmphasis_4 { get; set; }
    [DataMember]
    public List<ObjectiveData> GeneralSituationalAwareness_4 { get; set; }

    /// <summary>
    /// These are plain auto-properties, not keyed entries, so there is no _Set tracking and false
    /// is serialized like any other value.
    /// </summary>
    [DataMember]
    public bool SiteSafetyPlanRequired_5 { get; set; }
    [DataMember]
    public string ApprovedSiteSafetyPlanLocatedAt_5 { get; set; }

    [DataMember]
    public bool ICS203 { get; set; }
    [DataMember]
    public bool ICS204 { get; set; }
    [DataMember]
    public bool ICS205 { get; set; }
    [DataMember]
    public bool ICS205A { get; set; }
    [DataMember]
    public bool ICS206 { get; set; }
    [DataMember]
    public bool ICS207 { get; set; }
    [DataMember]
    public bool ICS208 { get; set; }
    [DataMember]
    public bool MapChart { get; set; }
    [DataMember]
    public bool WeatherForcastTidesCurrents { get; set; }
    /// <summary>
    /// Null and empty lists are both serialized. Neither date pass reads this list.
    /// </summary>
    [DataMember]
    public List<string> OtherAttachments { get; set; }

    /// <summary>
    /// Inherited dates are fixed first, then each non-null objective list is walked. An empty list
    /// does nothing.
    /// </summary>
    [Browsable(false)]
		public override void FixDate()
		{
			base.FixDate();
			if (Objectives_3 != null)
			{
				for (int i = 0; i < Objectives_3.Count; i++)
				{
					Objectives_3[i].FixDate();
				}
			}
      if (OperationalPeriodCommandEmphasis_4 != null)
      {
        for (int i = 0; i < OperationalPeriodCommandEmphasis_4.Count; i++)
        {
          OperationalPeriodCommandEmphasis_4[i].FixDate();
        }
      }
      if (GeneralSituationalAwareness_4 != null)
      {
        for (int i = 0; i < GeneralSituationalAwareness_4.Count; i++)
        {
          GeneralSituationalAwareness_4[i].FixDate();
        }
      }
		}
		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone skips everything, including the base conversion, because the base call
			// sits inside this check.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (Objectives_3 != null)
				{
					for (int i = 0; i < Objectives_3.Count; i++)
					{
						Objectives_3[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
        if (OperationalPeriodCommandEmphasis_4 != null)
        {
          for (int i = 0; i < OperationalPeriodCommandEmphasis_4.Count; i++)
          {
            OperationalPeriodCommandEmphasis_4[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
          }
        }
        if (GeneralSituationalAwareness_4 != null)
        {
          for (int i = 0; i < GeneralSituationalAwareness_4.Count; i++)
          {
            GeneralSituationalAwareness_4[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
          }
        }
      }
		}
	}
	#endregion
}
