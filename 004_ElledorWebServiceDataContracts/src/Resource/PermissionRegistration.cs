/*
 * Extends the RegistrationBase record with an Access permissions object and an Organization
 * reference, and supports copying through CloneMe. Both constructors guarantee Permissions is
 * non-null, while Organization is set only by property assignment.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.License;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PermissionRegistration : RegistrationBase, ICloneable
	{
		[Browsable(false)]
		public PermissionRegistration() : base()
		{
			this.Permissions = new Access();
		}

		[Browsable(false)]
		public PermissionRegistration(
			int pk, int personTraxID, string lastName, string firstName, string middleName, string nameSuffix,
			string namePrefix, int organizationPK, string organizationIdentityCode, string requestorOrganization,
			string rank, string station, string status, string userName, string homePhone, string mobileNumber,
			string email, string driverLicenseNumber, DateTime driverLicenseExpirationDate, string driverLicenseStateCode,
			DateTime dateCreated, DateTime dateApproved, DateTime dateSubmitted, string otherID, string studentID,
			DateTime dateOfBirth, string note, string type, string requestorName, string receivedFrom, string reviewedBy,
			Access permissions) :
			base(
				pk, personTraxID, lastName, firstName, middleName, nameSuffix, namePrefix, organizationPK,
				organizationIdentityCode, requestorOrganization, rank, station, status, userName, homePhone, mobileNumber,
				email, driverLicenseNumber, driverLicenseExpirationDate, driverLicenseStateCode, dateCreated, dateApproved,
				dateSubmitted, otherID, studentID, dateOfBirth, note, type, requestorName, receivedFrom, reviewedBy
			)
		{
			//permissions
			if (permissions == null)
			{
				// Substitutes a fresh Access for a null argument, so Permissions is never null
				// right after construction.
				this.Permissions = new Access();
			}
			else
			{
				// A non-null argument is stored as given, not copied, so the caller and this
				// object share the same Access.
				this.Permissions = permissions;
			}
		}

		[DataMember]
		public Access Permissions { get; set; }
		[DataMember]
		public OrganizationIDName Organization { get; set; }

		[Browsable(false)]
		public object Clone()
		{
			return (this.CloneMe());
		}

		[Browsable(false)]
		public PermissionRegistration CloneMe()
		{
			// Rebuilds the record through the full constructor, passing the ...DT members for its
			// DateTime parameters; because Permissions goes through that constructor unchanged,
			// the copy shares the original's Access instance. Organization is not a constructor
			// parameter, so the initializer sets it to a CloneMe copy, or null when the source has
			// none.
			return (new PermissionRegistration(
				this.PK, this.PersonTraxID, this.LastName, this.FirstName, this.MiddleName, this.NameSuffix,
				this.NamePrefix, this.OrganizationPK, this.OrganizationIdentityCode, this.RequestorOrganization,
				this.Rank, this.Station, this.Status, this.UserName, this.HomePhone, this.MobileNumber, this.Email,
				this.DriverLicenseNumber, this.DriverLicenseExpirationDateDT, this.DriverLicenseStateCode,
				this.DateCreatedDT, this.DateApprovedDT, this.DateSubmittedDT,
				this.OtherID, this.StudentID, this.DateOfBirthDT, this.Note, this.Type, this.RequestorName, this.ReceivedFrom,
				this.ReviewedBy, this.Permissions)
			{ Organization = this.Organization == null ? null : this.Organization.CloneMe() });
		}
	}
}
