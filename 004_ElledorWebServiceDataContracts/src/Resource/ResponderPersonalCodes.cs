/*
 * Extends ResponderPersonalBase with a list of addresses and a DriversLicenseCodes. It also keeps
 * the obsolete single AddressData member in step with that list. ResolveIncomingData folds
 * AddressData into Addresses by address type, and ResolveOutgoingData fills AddressData from the
 * first address. Comparison, date fixing and time-zone conversion run the base logic first and
 * then extend it to the added members.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class ResponderPersonalCodes : ResponderPersonalBase, IResolveData, ICloneable, IComparable, IEquatable<ResponderPersonalCodes>, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Starts as a new DriversLicenseCodes, so DriversLicenseData is non-null until a caller
		/// assigns null.
		/// </summary>
		private DriversLicenseCodes _DriversLicenseData = new DriversLicenseCodes();

		[Browsable(false)]
		public ResponderPersonalCodes() { }

		[Browsable(false)]
		public ResponderPersonalCodes(int responderPK) : base(responderPK) { }

		[Browsable(false)]
		public ResponderPersonalCodes(int responderPK, List<AddressCodes> addresses, DriversLicenseCodes driversLicenseData, DateTime birthDate, string otherID, PhoneNumbers phoneNumbers, string eMail, string studentID)
			: base(responderPK, birthDate, otherID, phoneNumbers, eMail, studentID)
		{
			// The list is stored as given and may be null; FixDate, CloneMe and
			// ResolveIncomingData each check for null or handle it.
			Addresses = addresses;
			DriversLicenseData = driversLicenseData;
		}

		[Browsable(false)]
		[DataMember(EmitDefaultValue = false)]
		[Obsolete]
		public AddressCodes AddressData { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public List<AddressCodes> Addresses { get; set; }

		[DataMember]
		public DriversLicenseCodes DriversLicenseData
		{
			get { return _DriversLicenseData; }
			set { _DriversLicenseData = value; }
		}

		#region ICloneable Members

		[Browsable(false)]
		public new object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public new ResponderPersonalCodes CloneMe()
		{
			// Dereferences DriversLicenseData and PhoneNumbers, so both must be non-null to clone.
			return new ResponderPersonalCodes(ResponderPK, Common.ListClone(Addresses), DriversLicenseData.CloneMe(), BirthDateDT, OtherID, PhoneNumbers.CloneMe(), EMail, StudentID);
		}
		#endregion

		#region IComparable Members

		[Browsable(false)]
		public new int CompareTo(object obj)
		{
			if (obj != null)
				return CompareTo(obj as ResponderPersonalCodes);
			return 1;
		}

		[Browsable(false)]
		public new int CompareTo(ResponderPersonalCodes other)
		{
			int iCompare = 0;
			if (other == null) iCompare = 1;
			// Base fields decide first; a null other has already set 1, so the base call and the
			// later steps are skipped.
			if (iCompare.Equals(0)) iCompare = base.CompareTo(other);
			if (iCompare.Equals(0)) iCompare = Common.ListCompare(Addresses, other.Addresses);
			if (iCompare.Equals(0)) iCompare = Common.Compare(DriversLicenseData, other.DriversLicenseData);
			return iCompare;
		}
		#endregion

		#region IEquatable<ResponderPersonalCodes> Members

		[Browsable(false)]
		public new bool Equals(ResponderPersonalCodes other)
		{
			int iCompare = CompareTo(other);
			return iCompare.Equals(0);
		}
		#endregion

		#region IResolveData Members

		[Browsable(false)]
		public void ResolveIncomingData()
		{
			if (AddressData != null)
			{
				if (string.IsNullOrEmpty(AddressData.AddressType) || string.IsNullOrEmpty(AddressData.AddressType.Trim())) { AddressData.AddressType = "Other"; }
				else { AddressData.AddressType = AddressData.AddressType.Trim(); }
				if (Addresses == null)
				{
					Addresses = new List<AddressCodes>();
					Addresses.Add(AddressData);
				}
				else
				{
					// Walks backward so RemoveAt does not shift entries that are still to be
					// checked; blank-typed entries are purged only when AddressData is present.
					for (int i = Addresses.Count - 1; i >= 0; i--) { if (string.IsNullOrEmpty(Addresses[i].AddressType) || string.IsNullOrEmpty(Addresses[i].AddressType.Trim())) Addresses.RemoveAt(i); }
					AddressCodes address = Addresses.Find(delegate(AddressCodes a)
					{
						// Type matching uses ==, so it is case-sensitive: "home" does not match
						// "Home".
						return a.AddressType == AddressData.AddressType;
					});
					if (address == null)
						Addresses.Add(AddressData);
					else
						AddressData.CopyTo(address);
				}
				// Cleared so a second call does not merge it again and it is omitted from
				// serialization.
				AddressData = null;
			}
		}

		[Browsable(false)]
		public void ResolveOutgoingData()
		{
			// Leaves AddressData non-null: a copy of the first address, or an empty AddressCodes
			// when the list is null or empty.
			if (Addresses != null && Addresses.Count > 0) { AddressData = Addresses[0].CloneMe(); }
			else { AddressData = new AddressCodes(); }
		}
		#endregion

		#region Serialization

		[Browsable(false)]
		public new void FixDate()
		{
			// Fixes the birth date and then each address's coordinates; the license dates are not
			// re-formatted here.
			base.FixDate();
			if (Addresses != null)
				for (int i = 0; i < Addresses.Count; i++) Addresses[i].FixLatLong();
		}
		#endregion

		#region IDateTimeUtcToTimeZoneIdLocal Members

		[Browsable(false)]
		public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				// The addresses are not converted; only the base birth date and the license dates
				// are.
				if (DriversLicenseData != null) DriversLicenseData.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
		#endregion
	}
}
