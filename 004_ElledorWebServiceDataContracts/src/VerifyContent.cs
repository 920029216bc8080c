using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	/// <summary>
	/// Expected reference keys to the associated values.
	///
	/// case-sensitive
	///
	///	Status - Existing COVID status of the entity.  Values: AC(Action sought), FT(Fit for Task), LM(Limited Duty), OT(Off Task), PT(Permanently Off Task), TP(Light Duty), VO(Vacation)
	/// </summary>
	/// <example>{ "Status":"FT" }</example>
	[DataContract(Name = "VerifyContent", Namespace = "urn:example-systems:data")]
	public class VerifyContent : IVerifyContent, IComparable, ICloneable, IComparable<VerifyContent>, IResolveCode, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Backing store for ExpireDate. It is public, so writing here skips setting
		/// ExpireDate_set.
		/// </summary>
		[Browsable(false)]
		public string _ExpireDateString;
		/// <summary>
		/// True after any assignment through ExpireDate or ExpireDateDT, even an assignment of
		/// null. This lets callers tell "not sent" from "sent empty".
		/// </summary>
		[Browsable(false)]
		public bool ExpireDate_set;
		[Browsable(false)]
		public VerifyContent()
		{
		}
		/// <summary>
		/// UID of the individual
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string Identity { get; set; }
		/// <summary>
		/// ISO date string, non-adjusted where the date is applied as at time 00:00:00:0000
		/// Used when an individual/identity expires only on a time basis as a one time.
		///
		/// &gt;= on Match.. Ignored for non-individuals
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string ExpireDate
		{
			get { return _ExpireDateString; }
			set
			{
				_ExpireDateString = value;
				ExpireDate_set = true;
			}
		}
		/// <summary>
		/// DateTime version of ExpireDate
		/// </summary>
		[Browsable(false)]
		public DateTime ExpireDateDT
		{
			get
			{
				// Parsed again on every read. Writes store the ISO 8601 string form.
				return Constants.FromISO8601(ExpireDate);
			}
			set
			{
				ExpireDate = Constants.ToISO8601(value);
				ExpireDate_set = true;
			}
		}
		/// <summary>
		/// Entities that are the subject of this verification process.  Individuals or value specific entities.
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public List<VerifyEntity> Entities { get; set; }
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as VerifyContent);
		}
		[Browsable(false)]
		public int CompareTo(VerifyContent other)
		{
			int result;
			// Ordering is Identity, then ExpireDate as raw strings, then Entities element by
			// element.
			if ((result = String.Compare(Identity, other.Identity)) == 0)
			if ((result = String.Compare(ExpireDate, other.ExpireDate)) == 0)
			{
				IComparable[] left = Entities == null ? null : Entities.ToArray(),
							right = other.Entities == null ? null : other.Entities.ToArray();
				result = Common.CollectionComparer(left, right);
			}
			return result;
		}
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public VerifyContent CloneMe()
		{
			VerifyContent result = new VerifyContent();
			this.CloneTo(result);
			return result;
		}
		[Browsable(false)]
		protected void CloneTo(VerifyContent Result)
		{
			// Each entity is deep-copied. A null Entities list stays null on the clone.
			if (Entities != null)
			{
				Result.Entities = new List<VerifyEntity>();
				foreach (VerifyEntity rl in Entities)
				{
					Result.Entities.Add(rl.CloneMe());
				}
			}
			// Assigning through the property sets ExpireDate_set on the clone, even when the
			// source never set it.
			Result.ExpireDate = this.ExpireDate;
			Result.Identity = this.Identity;
		}

		#endregion
		#region IResolveCode Members
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if (Entities != null)
			{
				for (int ic = 0; ic < Entities.Count; ic++)
				{
					Entities[ic].ResolveCodes(i);
				}
			}
		}

		#endregion
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				// Rewrites ExpireDate in place as local time. A null zone or an empty date leaves
				// it unchanged.
				if (!String.IsNullOrEmpty(ExpireDate)) ExpireDate = Constants.ToISO8601(ExpireDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
		public void JsonSafe()
		{
			// Escapes the values in place, so the object is changed for every later reader. Empty
			// strings are skipped.
			if(!String.IsNullOrEmpty(Identity)) Identity = Common.JsonSafe(Identity);
			if (Entities != null && Entities.Count > 0)
			{
				for (int i = 0; i < Entities.Count; i++)
				{
					Entities[i].JsonSafe();
				}
			}
		}
	}
}
