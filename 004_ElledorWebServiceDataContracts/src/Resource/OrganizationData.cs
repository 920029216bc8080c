using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Used to transfer an organization with its identity images (credentials, barcodes etc)
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class OrganizationData : IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public OrganizationData()
		{ }

		/// <summary>
		/// Carried as an ISO 8601 string and left out of the message when null. LastUpdateDT is a
		/// typed view over this same string.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string LastUpdate { get; set; }

		/// <summary>
		/// Not sent or received from a web service call.
		/// </summary>
		[Browsable(false)]
		public DateTime LastUpdateDT
		{
			get
			{
				return LastUpdate.FromISO8601();
			}
			set
			{
				LastUpdate = value.ToISO8601();
			}
		}

		/// <summary>
		/// Organization being container is scope
		/// </summary>
		[DataMember]
		public PermissionOrganization Organization { get; set; }

		/// <summary>
		/// Reference to images in the Organization's credentials, ID badges, barcodes etc.
		/// </summary>
		[DataMember]
		public List<ByteArrayKey> Images { get; set; }

		/// <summary>
		/// Rewrites LastUpdate in place for display in the given zone. A null zone or an empty
		/// LastUpdate leaves the value untouched.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(LastUpdate))
				{
					LastUpdate = LastUpdate.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
}
