/*
 * Groups one entity with its GPS history and its list of history action details. resolveRalriLor
 * fills in the RalriLor on the entity's key, and DateTimeUtcToTimeZoneIdLocal passes a time zone
 * conversion down to each GPS reading, each action and then the entity. The copying constructor
 * assigns the other object's entity and lists rather than copying them, so both objects share the
 * same lists and a change to one is seen through the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class ICSHistoryActionEntity : IDateTimeUtcToTimeZoneIdLocal
	{
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public EntityContent Entity { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public List<EntityGPSContent> GPSHistory { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public List<ICSHistoryActionDetail> Actions { get; set; }

		[Browsable(false)]
		public void resolveRalriLor()
		{
			// It tries the key's own resolution first and falls back to the entity only when RalriLor
			// is still null. A key that already has a RalriLor is left as it is.
			if (this.Entity != null && this.Entity.Key != null && this.Entity.Key.RalriLor == null)
			{
				this.Entity.Key.resolveRalriLor();
				if (this.Entity.Key.RalriLor == null)
				{
					this.Entity.resolveID(this.Entity.Key);
				}
			}
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone skips every conversion below, including the entity's.
			if(localTimeZone != null)
			{
				if (this.GPSHistory != null)
				{
					// Walks from the last index down to 0. On an empty list i starts at 0, the
					// first decrement gives -1, and the body never runs.
					int i = this.GPSHistory.Count;
					while((i = i - 1) >= 0)
					{
						this.GPSHistory[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
				if (this.Actions != null)
				{
					int i1 = this.Actions.Count;
					while((i1 = i1 - 1) >= 0)
					{
						this.Actions[i1].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
				if (this.Entity != null)
				{
					this.Entity.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}

		[Browsable(false)]
		public ICSHistoryActionEntity()
		{
		}

		[Browsable(false)]
		public ICSHistoryActionEntity(ICSHistoryActionEntity other)
		{
			this.Entity = other.Entity;
			this.GPSHistory = other.GPSHistory;
			this.Actions = other.Actions;
		}
	}
}
