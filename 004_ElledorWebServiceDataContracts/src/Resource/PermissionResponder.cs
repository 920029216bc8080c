/*
 * Extends Responder with an Access permission set and an optional organization summary, and can
 * copy itself. Both constructors leave Permissions non-null, substituting a new Access for null.
 * CloneMe rebuilds the object through the full constructor, cloning the qualifications and the
 * organization while passing the other values along as they are.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PermissionResponder : Responder, ICloneable
	{
		[Browsable(false)]
		public PermissionResponder() { this.Permissions = new Access(); }
		/// <summary>
		/// Forwards every field except permissions to the base constructor, adding string.Empty as
		/// its final argument.
		/// </summary>
		[Browsable(false)]
		public PermissionResponder(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix, int organizationPK, string rank, DateTime hireDate, DateTime terminationDate, Dictionary<int, QualificationMetricValues> qualifications, string statusCode, string status, string note, Guid rowID, DateTime rowVersion, Access permissions, DateTime issueDateImport, DateTime expirationDateImport, Credential credential, LatLong location, CostCodeRates rateInfo, string countryCitizenship, string admissionNumber, string permitType, bool renewal, string station, string personType) :
			base(pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix, organizationPK, rank, hireDate, terminationDate, qualifications, statusCode, status, note, rowID, rowVersion, issueDateImport, expirationDateImport, credential, location, rateInfo, countryCitizenship, admissionNumber, permitType, renewal, station, personType, string.Empty)
		{
			if (permissions == null) { this.Permissions = new Access(); }
			else { this.Permissions = permissions; }
		}


		[DataMember]
		public Access Permissions { get; set; }

		/// <summary>
		/// With EmitDefaultValue false, a null organization is left out of the serialized output.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public OrganizationIDName Organization { get; set; }



		#region ICloneable Members
		/// <summary>
		/// Clone object
		/// </summary>
		/// <returns>object</returns>
		[Browsable(false)]
		public object Clone()
		{
			return this.CloneMe();
		}

		/// <summary>
		/// Creates new class based on this class.
		/// </summary>
		/// <returns>object</returns>
		[Browsable(false)]
		public PermissionResponder CloneMe()
		{
			Dictionary<int, QualificationMetricValues> clonedQualificationsD = null;

			// A null qualification dictionary stays null in the copy rather than becoming empty.
			if (this.QualificationsD != null)
			{
				clonedQualificationsD = new Dictionary<int, QualificationMetricValues>();

				foreach (QualificationMetricValues qmv in this.QualificationsD.Values)
				{
					// The copy is keyed by each value's QualificationPK, not by the source key;
					// two values with the same QualificationPK make Add throw ArgumentException.
					clonedQualificationsD.Add(qmv.QualificationPK, qmv.CloneMe());
				}
			}

            // Permissions is handed over as the same Access instance, so the clone shares it with
            // this object; Organization is cloned in the initializer, with null kept as null.
            return new PermissionResponder(this.PK, this.IdentityCode, this.LastName, this.FirstName, this.MiddleName, this.NameTitle, this.NameSuffix, this.OrganizationPK, this.Rank, this.HireDateDT, this.TerminationDateDT, clonedQualificationsD, this.StatusCode, this.Status, this.Note, this.RowID, this.RowVersion, this.Permissions, this.IssueDateImportDT, this.ExpirationDateImportDT, this.Credential, this.LocationInfo, this.RateInfo, this.CountryCitizenship, this.AdmissionNumber, this.PermitType, this.Renewal, this.Station, this.PersonType)
            {
                Organization = this.Organization == null ? null : this.Organization.CloneMe()
            };
        }
		#endregion

		/// <summary>
		/// Has no DataMember, so it is outside the data contract, and CloneMe does not copy it.
		/// </summary>
		[Browsable(false)]
		public string CredentialID { get; set; }
    }
}
