/*
 * Carries a batch update of a responder's personal details. Scalar fields use the base class's
 * keyed store with _Set flags, while phone numbers, addresses and driver's licence data are nested
 * batch updates. ChangedFields, FixDate, Dispose and DateTimeUtcToTimeZoneIdLocal each handle this
 * object's own fields. Each then passes the same call to the nested objects it covers and skips
 * any that are null.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data")]
	public class ResponderPersonalContentBatchUpdate : DataContractBaseBatchUpdate, IDisposable, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public ResponderPersonalContentBatchUpdate() : base() { }

        [Browsable(false)]
        public List<string> ChangedFields()
		{
			List<string> output = new List<string>();
			output.AddRange(base.ChangedFields());
			if (PhoneNumbers != null)
			{
				output.AddRange(PhoneNumbers.ChangedFields());
			}
			if (DriversLicenseData != null)
			{
				output.AddRange(DriversLicenseData.ChangedFields());
			}
			if (Addresses != null)
			{
				foreach (var a in Addresses)
				{
					output.AddRange(a.ChangedFields());
				}
			}
			return output;
		}

		[DataMember(EmitDefaultValue = false)]
		public string BirthDate
		{
			// The store key is "BirthDateString", and BirthDateString_Set must check that same
			// key.
			get { return GetDateTime("BirthDateString"); }
			set { SaveDateTime(value, "BirthDateString"); }
		}

		[Browsable(false)]
		public bool BirthDateString_Set { get { return HasValue("BirthDateString"); } }

		[Browsable(false)]
		public DateTime BirthDateDT
		{
			get
			{
				return Constants.FromISO8601Date(BirthDate);
			}
			set
			{
				BirthDate = Constants.ToISO8601Date(value);
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public string OtherID
		{
			get { return GetString("OtherID"); }
			set { SaveString(value, "OtherID"); }
		}

		[Browsable(false)]
		public bool OtherID_Set { get { return HasValue("OtherID"); } }

		[DataMember(EmitDefaultValue = false)]
		public PhoneNumbersBatchUpdate PhoneNumbers { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string EMail
		{
			get { return GetString("EMail"); }
			set { SaveString(value, "EMail"); }
		}

		[Browsable(false)]
		public bool EMail_Set { get { return HasValue("EMail"); } }

		[DataMember(EmitDefaultValue = false)]
		public string StudentID
		{
			get { return GetString("StudentID"); }
			set { SaveString(value, "StudentID"); }
		}

		[Browsable(false)]
		public bool StudentID_Set { get { return HasValue("StudentID"); } }

		[DataMember(EmitDefaultValue = false)]
		public List<AddressBatchUpdate> Addresses { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DriversLicenseBatchUpdate DriversLicenseData { get; set; }

		[Browsable(false)]
		public void FixDate()
		{
			// Only a non-empty birth date is rewritten here; the licence data normalizes its own
			// dates through its own FixDate.
			if (!string.IsNullOrEmpty(BirthDate))
			{
				BirthDate = Constants.ToISO8601Date(BirthDate);
			}
			if (DriversLicenseData != null)
			{
				DriversLicenseData.FixDate();
			}
		}

		[Browsable(false)]
		public void Dispose()
		{
			if (PhoneNumbers != null)
			{
				PhoneNumbers.Dispose();
			}
			if (DriversLicenseData != null)
			{
				DriversLicenseData.Dispose();
			}
			if (Addresses != null)
			{
				// Every entry is disposed before the list is cleared, so the list must not hold
				// null entries.
				int index = 0;
				for (; index < Addresses.Count; index++)
				{
					Addresses[index].Dispose();
				}
				Addresses.Clear();
			}
			base.Dispose();
		}

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // The licence data is converted before the birth date and receives all three
                // arguments unchanged.
                if (DriversLicenseData != null)
                {
                    DriversLicenseData.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                // A null or empty birth date is left as is, even when a zone is given.
                if (!string.IsNullOrEmpty(BirthDate))
                {
                    BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
                }
            }
        }
    }
}
