/*
 * Extension methods that convert data-access models for incidents, organizations, credentials,
 * people and addresses into service data contracts, plus one conversion back to an organization
 * key. Most converters start their result as null and create it only when the first row or
 * non-empty field turns up, so callers get null rather than an empty list or blank object and must
 * check for it. ToIncidentQualifications calls ToQualificationContent for each qualification,
 * which in turn calls ToMetricContents. No state is kept between calls.
 */
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Incident;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Standard.IncidentHandler
{
	public static class Extensions
	{
		/// <summary>
		/// Enumerating the queryable runs it. Returns null, not an empty list, when it yields no
		/// rows; two rows give a two-element list of their IDs in enumeration order.
		/// </summary>
		public static List<string> ToIDs ( this IQueryable<IncidentState> queryable)
		{
			List<string> IDs = null;

			foreach (IncidentState Trax in queryable)
			{
				if (IDs is null)
					IDs = new List<string>();

				IDs.Add(Trax.ID);
			}

			return IDs;
		}

		/// <summary>
		/// The ID comes from the linked Trax_ record's InterTraxSvcTraxID, not from the
		/// organization itself, so Trax_ must be non-null. The four code fields are grouped into
		/// the LK part.
		/// </summary>
		public static OrganizationIDName ToOrganizationIDName ( this TraxOrganization traxOrganization)
		{
			return new OrganizationIDName()
			{
				ID		=	traxOrganization.Trax_.InterTraxSvcTraxID,
				Name	=	traxOrganization.Name,
				LK		=	new OrganizationLK()
				{
					Country			= traxOrganization.CountryCode,
					Identity		= traxOrganization.IdentityCode,
					OrganizationType= traxOrganization.TypeCode,
					State			= traxOrganization.StateTerritoryCode
				}
			};
		}

		/// <summary>
		/// Only the LK part is carried over; ID and Name are dropped. LK must be non-null because
		/// its fields are read directly.
		/// </summary>
		public static TraxOrganization.LK ToTraxOrganization_LK (this OrganizationIDName organizationIDName)
		{
			return new TraxOrganization.LK
			(
				country				: organizationIDName.LK.Country,
				stateTerritory		: organizationIDName.LK.State,
				organizationType	: organizationIDName.LK.OrganizationType,
				identityCode		: organizationIDName.LK.Identity
			);
		}

		/// <summary>
		/// Returns null when there is no credential, when its qualification collection is null, or
		/// when that collection is empty. Otherwise there is one entry per qualification, in
		/// collection order.
		/// </summary>
		public static List<QualificationContent> ToIncidentQualifications (this IncidentState incidentTrax)
		{
			List<QualificationContent>  qualifications  = null;

			// The result may be null, so it is checked before its qualifications are read.
			IncidentCredential	incidentCredential  = incidentTrax.MyIncidentCredential();
			if (!(incidentCredential is null) && !(incidentCredential.IncidentCredentialQuals is null))
			{
				foreach (IncidentCredentialQual incidentCredentialQual in incidentCredential.IncidentCredentialQuals)
				{
					if (qualifications is null)
						qualifications = new List<QualificationContent>();

					qualifications.Add(ToQualificationContent(incidentCredentialQual));
				}
			}

			return qualifications;
		}

		/// <summary>
		/// Metrics may come back null when the qualification has no certificate number, issue date
		/// or expiry date.
		/// </summary>
		public static QualificationContent ToQualificationContent (this IncidentCredentialQual incidentCredential)
		{
			return new QualificationContent()
			{
				Code		=	incidentCredential.Code,
				Description	=	incidentCredential.Description,
				Kind		=	incidentCredential.ResourceKindString(),
				NIMSType	=	incidentCredential.ResourceTypeString(),
				Metrics		=	ToMetricContents(incidentCredential)
			};
		}

		/// <summary>
		/// Builds up to three metrics, always in the order certificate number, issue date,
		/// expiration date, each added only when its string is non-empty. For example, if only
		/// Expires_String is set, the result is a one-element list whose TypeCode is
		/// ExpirationDate. If all three are empty, the result is null.
		/// </summary>
		public static List<MetricContent> ToMetricContents (this IncidentCredentialQual incidentCredential)
		{
			List<MetricContent>	metricContents	=	null;

			if (!string.IsNullOrEmpty(incidentCredential.CertNumber))
			{
				if (metricContents is null)
					metricContents = new List<MetricContent>();

				MetricContent metricContent		=	new MetricContent();
				metricContent.Value				=	incidentCredential.CertNumber;
				// The enum is stored as its int value in TypeCode.
				metricContent.TypeCode			=	(int) MetricContent.Type.CertificationNumber;
				metricContents.Add(metricContent);
			}

			if (!string.IsNullOrEmpty(incidentCredential.Issued_String))
			{
				if (metricContents is null)
					metricContents = new List<MetricContent>();

				MetricContent metricContent		=	new MetricContent();
				metricContent.Value				=	incidentCredential.Issued_String;
				metricContent.TypeCode			=	(int) MetricContent.Type.IssueDate;
				metricContents.Add(metricContent);
			}

			if (!string.IsNullOrEmpty(incidentCredential.Expires_String))
			{
				if (metricContents is null)
					metricContents = new List<MetricContent>();

				MetricContent metricContent		=	new MetricContent();
				metricContent.Value				=	incidentCredential.Expires_String;
				metricContent.TypeCode			=	(int) MetricContent.Type.ExpirationDate;
				metricContents.Add(metricContent);
			}

			return metricContents;
		}

		/// <summary>
		/// traxPersonPii is read without a null check, so it must be non-null. Each of the four
		/// numbers is copied only when non-empty, and the object is created on the first one found.
		/// For example, a record with only MobilePhone set gives an object with just Mobile filled;
		/// a record with none gives null.
		/// </summary>
		public static PhoneNumbers ToPhoneNumbers ( this TraxPersonPii traxPersonPii)
		{
			PhoneNumbers	phoneNumbers	=	null;

			if (!string.IsNullOrEmpty(traxPersonPii.FaxPhone))
			{
				if (phoneNumbers is null)
					phoneNumbers = new PhoneNumbers();

				phoneNumbers.Fax = traxPersonPii.FaxPhone;
			}

			if (!string.IsNullOrEmpty(traxPersonPii.HomePhone))
			{
				if (phoneNumbers is null)
					phoneNumbers = new PhoneNumbers();

				phoneNumbers.Home = traxPersonPii.HomePhone;
			}

			if (!string.IsNullOrEmpty(traxPersonPii.MobilePhone))
			{
				if (phoneNumbers is null)
					phoneNumbers = new PhoneNumbers();

				phoneNumbers.Mobile = traxPersonPii.MobilePhone;
			}

			if (!string.IsNullOrEmpty(traxPersonPii.WorkPhone))
			{
				if (phoneNumbers is null)
					phoneNumbers = new PhoneNumbers();

				phoneNumbers.Work = traxPersonPii.WorkPhone;
			}

			return phoneNumbers;
		}

		/// <summary>
		/// A null input or one with all five licence fields empty yields null.
		/// </summary>
		public static DriversLicenseContent ToDriversLicenseContent ( this TraxPersonPii traxPersonPii)
		{
			DriversLicenseContent	driversLicense	=	null;

			if (!(traxPersonPii is null))
			{
				// Any single non-empty field is enough to create the object.
				if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseCountryCode) ||
					!string.IsNullOrEmpty(traxPersonPii.DriverLicenseNumber) 	  ||
					!string.IsNullOrEmpty(traxPersonPii.DriverLicenseStateCode)   ||
					!string.IsNullOrEmpty(traxPersonPii.DriverLicenseExpires_String)   ||
					!string.IsNullOrEmpty(traxPersonPii.DriverLicenseIssued_String))
				{
					driversLicense = new DriversLicenseContent();

					// Empty fields are skipped, so those properties keep their defaults rather
					// than taking empty strings.
					if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseCountryCode))
						driversLicense.CountryCode = traxPersonPii.DriverLicenseCountryCode;

					if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseNumber))
						driversLicense.LicenseNumber = traxPersonPii.DriverLicenseNumber;

					if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseStateCode))
						driversLicense.StateCode = traxPersonPii.DriverLicenseStateCode;

					if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseIssued_String))
						driversLicense.Issued = traxPersonPii.DriverLicenseIssued_String;

					if (!string.IsNullOrEmpty(traxPersonPii.DriverLicenseExpires_String))
						driversLicense.Expires = traxPersonPii.DriverLicenseExpires_String;
				}
			}

			return driversLicense;
		}

		/// <summary>
		/// A null input or one with all eight address fields empty yields null.
		/// </summary>
		public static AddressContent ToAddressContent ( this TraxAddresses traxAddresses)
		{
			AddressContent	address	=	null;

			if (!(traxAddresses is null))
			{
				if (!string.IsNullOrEmpty(traxAddresses.Address1) ||
					!string.IsNullOrEmpty(traxAddresses.Address2) ||
					!string.IsNullOrEmpty(traxAddresses.AddressType) ||
					!string.IsNullOrEmpty(traxAddresses.City) ||
					!string.IsNullOrEmpty(traxAddresses.CountryCode) ||
					!string.IsNullOrEmpty(traxAddresses.County) ||
					!string.IsNullOrEmpty(traxAddresses.PostalCode) ||
					!string.IsNullOrEmpty(traxAddresses.StateCode))
				{
					// Each field below is copied only when non-empty, so properties for empty
					// source fields keep their defaults.
					address = new AddressContent();

					if (!string.IsNullOrEmpty(traxAddresses.Address1))
						address.AddressLine1 = traxAddresses.Address1;

					if (!string.IsNullOrEmpty(traxAddresses.Address2))
						address.AddressLine2 = traxAddresses.Address2;

					if (!string.IsNullOrEmpty(traxAddresses.AddressType))
						address.AddressType = traxAddresses.AddressType;

					if (!string.IsNullOrEmpty(traxAddresses.City))
						address.City = traxAddresses.City;

					if (!string.IsNullOrEmpty(traxAddresses.CountryCode))
						address.CountryCode = traxAddresses.CountryCode;

					if (!string.IsNullOrEmpty(traxAddresses.County))
						address.County = traxAddresses.County;

					if (!string.IsNullOrEmpty(traxAddresses.PostalCode))
						address.PostalCode = traxAddresses.PostalCode;

					if (!string.IsNullOrEmpty(traxAddresses.StateCode))
						address.StateCode = traxAddresses.StateCode;
				}
			}

			return address;
		}
	}
}
