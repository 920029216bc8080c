/*
 * Collects QualificationMetricValues into a dictionary keyed by QualificationPK inside a Response,
 * and converts the UTC times of the response and of every entry to a given zone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	public class QualificationMetricValuesResponse : Response, IDateTimeUtcToTimeZoneIdLocal
	{
		private Dictionary<int, QualificationMetricValues> _Data = new Dictionary<int, QualificationMetricValues>();

		/// <summary>
		/// Empty Constructor.
		/// </summary>
		public QualificationMetricValuesResponse() { }

		/// <summary>
		/// A null sequence throws NullReferenceException, and two items with the same
		/// QualificationPK make Add throw ArgumentException.
		/// </summary>
		public QualificationMetricValuesResponse(IEnumerable<QualificationMetricValues> data)
		{
			foreach (QualificationMetricValues item in data)
			{
				Data.Add(item.QualificationPK, item);
			}
		}
		public QualificationMetricValuesResponse(Response response) : base(response) { }

		public Dictionary<int, QualificationMetricValues> Data
		{
			get { return _Data; }
			set { this._Data = value; }
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone skips all conversion; otherwise base fields come first, then each entry
			// looked up through a copied key list, and a null entry would throw.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

				if (Data != null)
				{
					List<int> keys = new List<int>(Data.Keys);

					foreach (int key in keys)
					{
						Data[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
			}
		}
	}
}
