/*
 * Holds a responder's personal details keyed by ResponderPK: birth date as an ISO 8601 string,
 * other ID, phone numbers, e-mail and student ID. BirthDateDT parses and formats the string on
 * each access. Ordering chains the fields in declaration order. Equality uses this class's own
 * CompareTo, while the derived codes classes extend both.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class ResponderPersonalBase : ICloneable, IComparable, IEquatable<ResponderPersonalBase>, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// An instance built without a key carries int.MinValue.
		/// </summary>
		private int _ResponderPK = int.MinValue;
		private string _OtherID = string.Empty;
		private PhoneNumbers _PhoneNumbers = new PhoneNumbers();
		private string _EMail = string.Empty;

		[Browsable(false)]
		public ResponderPersonalBase() { }
		
		[Browsable(false)]
		public ResponderPersonalBase(int responderPK)
		{
			ResponderPK = responderPK;
		}
		
		[Browsable(false)]
		public ResponderPersonalBase(int responderPK, DateTime birthDate, string otherID, PhoneNumbers phoneNumbers, string eMail, string studentID)
		{
			ResponderPK = responderPK;
			BirthDateDT = birthDate;
			OtherID = otherID;
			// The phone numbers object is stored as given; CloneMe later calls
			// PhoneNumbers.CloneMe(), which requires it to be non-null.
			PhoneNumbers = phoneNumbers;
			EMail = eMail;
			StudentID = studentID;
		}

		[DataMember]
		public int ResponderPK
		{
			get { return _ResponderPK; }
			set { _ResponderPK = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string BirthDate { get; set; }

		[Browsable(false)]
		public DateTime BirthDateDT
		{
			get { return Constants.FromISO8601Date(BirthDate); }
			set { BirthDate = Constants.ToISO8601Date(value, false); }
		}

		[DataMember]
		public string OtherID
		{
			get { return _OtherID; }
			set { _OtherID = value; }
		}

		[DataMember]
		public PhoneNumbers PhoneNumbers
		{
			get { return _PhoneNumbers; }
			set { _PhoneNumbers = value; }
		}

		[DataMember]
		public string EMail
		{
			get { return _EMail; }
			set { _EMail = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string StudentID { get; set; }

		[Browsable(false)]
		public void FixDate()
		{
			// Only a non-empty birth date is re-formatted.
			if (!string.IsNullOrEmpty(BirthDate)) BirthDate = Constants.ToISO8601Date(BirthDate, false);
		}

		#region ICloneable Members

		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public ResponderPersonalBase CloneMe()
		{
			// Copies through the constructor, so the birth date is re-formatted via BirthDateDT
			// and the phone numbers get their own copy.
			return new ResponderPersonalBase(ResponderPK, BirthDateDT, OtherID, PhoneNumbers.CloneMe(), EMail, StudentID);
		}
		#endregion
		#region IComparable Members

		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
				return CompareTo(obj as ResponderPersonalBase);
			return 1;
		}

		[Browsable(false)]
		public int CompareTo(ResponderPersonalBase other)
		{
			int iCompare = 0;
			if (other == null) iCompare = 1;
			if (iCompare.Equals(0)) iCompare = ResponderPK.CompareTo(other.ResponderPK);
			if (iCompare.Equals(0)) iCompare = BirthDateDT.CompareTo(other.BirthDateDT);
			if (iCompare.Equals(0)) iCompare = string.Compare(OtherID, other.OtherID);
			if (iCompare.Equals(0)) iCompare = Common.Compare(PhoneNumbers, other.PhoneNumbers);
			if (iCompare.Equals(0)) iCompare = string.Compare(EMail, other.EMail);
			if (iCompare.Equals(0)) iCompare = string.Compare(StudentID, other.StudentID);
			return iCompare;
		}
		#endregion
		#region IEquatable<ResponderPersonalBase> Members

		[Browsable(false)]
		public bool Equals(ResponderPersonalBase other)
		{
			// A null other makes CompareTo return 1, so Equals returns false.
			int iCompare = CompareTo(other);
			return iCompare.Equals(0);
		}
		#endregion

		#region IDateTimeUtcToTimeZoneIdLocal Members

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// Needs both a non-null zone and a non-empty birth date; the string is then
			// re-formatted using skipoffset.
			if (localTimeZone != null && !string.IsNullOrEmpty(BirthDate)) BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
		}
		#endregion
	}
}
