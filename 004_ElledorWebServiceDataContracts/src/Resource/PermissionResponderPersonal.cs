/*
 * Adds an Access permission set to ResponderPersonalCodes, and both constructors replace a missing
 * set with a new Access. The class declares no CompareTo of its own, so IComparable resolves to
 * the inherited ResponderPersonalCodes.CompareTo, which ignores Permissions.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class PermissionResponderPersonal : ResponderPersonalCodes, ICloneable, IComparable
	{
		public PermissionResponderPersonal()
		{
			Permissions = new Access();
		}

		public PermissionResponderPersonal(int responderPK, System.Collections.Generic.List<AddressCodes> addresses, DriversLicenseCodes driversLicenseData, DateTime birthDate, string otherID, PhoneNumbers phoneNumbers, string eMail, string studentID, Access permissions) : base(responderPK, addresses, driversLicenseData, birthDate, otherID, phoneNumbers, eMail, studentID)
		{
			if(permissions == null)
			{
				Permissions = new Access();
			}
			else
			{
				Permissions = permissions;
			}
		}

		[DataMember]
		public Access Permissions { get; set; }

		public new object Clone()
		{
			return CloneMe();
		}

		public new PermissionResponderPersonal CloneMe()
		{
			// DriversLicenseData, PhoneNumbers and Permissions are dereferenced to clone them, so
			// all three must be non-null.
			return new PermissionResponderPersonal(ResponderPK, Common.ListClone(Addresses), DriversLicenseData.CloneMe(), BirthDateDT, OtherID, PhoneNumbers.CloneMe(), EMail, StudentID, Permissions.CloneMe());
		}
	}
}
