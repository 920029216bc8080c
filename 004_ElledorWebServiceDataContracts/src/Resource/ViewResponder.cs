/*
 * Extends the responder view with qualification metric values and a credential, and extends the
 * date handling to reach them. FixDate and DateTimeUtcToTimeZoneIdLocal are declared with new, so
 * a FixDate call made through a ViewResponderBase reference stops at the base fields. Because the
 * class lists IDateTimeUtcToTimeZoneIdLocal again, calls made through that interface reach this
 * version.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data")]
	public class ViewResponder : ViewResponderBase, IDateTimeUtcToTimeZoneIdLocal
	{
		public ViewResponder() : base() { }

		[DataMember(EmitDefaultValue = false)]
		public List<ViewQualificationMetricValues> Qualifications { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Credential Credential { get; set; }

        public new void FixDate()
		{
			// Base dates are normalized first, then the credential, then each qualification in
			// list order.
			base.FixDate();
			if (Credential != null) {
				Credential.FixDate();
			}
			if (Qualifications != null)
			{
				int qi = 0;
				for (; qi < Qualifications.Count; qi++)
				{
					Qualifications[qi].FixDate();
				}
			}
		}

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone skips the base fields, the qualifications and the credential alike.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Qualifications != null)
                {
                    int index = Qualifications.Count;
                    // Walks the list from the last index down to 0: with Count 3 it visits 2, 1
                    // and 0, and with Count 0 the body never runs.
                    while (--index >= 0)
                    {
                        Qualifications[index].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (Credential != null)
                {
                    Credential.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
