/*
 * Serializable activity record that wraps one EntityContent and hands all of its work to it. Both
 * methods do nothing when Entity is null. FixDate writes each coordinate back through its own
 * property, and the time-zone conversion also returns at once when no TimeZoneInfo is given.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class EntityContentActivity : Node, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		#region Constructors (1) 

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public EntityContentActivity() 
		{
		}

		#endregion Constructors 

		#region Properties (1) 

		[DataMember]
		public EntityContent Entity { get; set; }

		#endregion Properties 

		#region Methods (2) 

		// Public Methods (2) 

		[Browsable(false)]
		[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public void FixDate()
		{
			if (this.Entity != null)
			{
				this.Entity.LatitudeNum = this.Entity.LatitudeNum;
				this.Entity.LongitudeNum = this.Entity.LongitudeNum;
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Globalization", "CA1303")]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (this.Entity != null)
				{
					// The conversion and both display flags are left entirely to EntityContent;
					// this class keeps no date state of its own.
					this.Entity.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}

		#endregion Methods 
	}
}
