/*
 * Extends the communications entry with the assignment-tree, incident, operation-period and
 * organization context it belongs to, plus the access rights for that operation period. The added
 * scalar properties use the same keyed store and _Set pairs as the base class.
 * OperationPeriodPermissions is an ordinary auto-property, so it has no _Set companion and
 * HasValue cannot see it.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region CommunicationsDataResponsePermissionsData
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class CommunicationsDataResponsePermissionsData : CommunicationsData
	{
		[Browsable(false)]
		public CommunicationsDataResponsePermissionsData():base() {
		}

		/// <summary>
		/// These keys pass int.MinValue as GetInt's default and do not suppress defaults. An unset
		/// key is therefore sent as int.MinValue rather than being omitted.
		/// </summary>
		[DataMember]
		public int TreePK
		{
			get { return GetInt("TreePK", int.MinValue); }
			// These keys are stored through SaveInt, whereas ResourcePK in the base class goes
			// through SavePosInt.
			set { SaveInt(value, "TreePK"); }
		}
		public bool TreePK_Set
		{
			get { return HasValue("TreePK"); }
		}
		
		[DataMember]
		public int IncidentID
		{
			get { return GetInt("IncidentID", int.MinValue); }
			set { SaveInt(value, "IncidentID"); }
		}
		public bool IncidentID_Set
		{
			get { return HasValue("IncidentID"); }
		}
		
		[DataMember]
		public int OperationPeriodPK
		{
			get { return GetInt("OperationPeriodPK", int.MinValue); }
			set { SaveInt(value, "OperationPeriodPK"); }
		}
		public bool OperationPeriodPK_Set
		{
			get { return HasValue("OperationPeriodPK"); }
		}

		/// <summary>
		/// The string properties below follow the base pattern: a null value is dropped from the
		/// output and is tracked by key through the matching _Set property.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Name
		{
			get { return GetString("Name"); }
			set { SaveEmptyString(value, "Name"); }
		}
		public bool Name_Set
		{
			get { return HasValue("Name"); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public string IdentityCode
		{
			get { return GetString("IdentityCode"); }
			set { SaveEmptyString(value, "IdentityCode"); }
		}
		public bool IdentityCode_Set
		{
			get { return HasValue("IdentityCode"); }
		}
		
		[DataMember]
		public int OrganizationPK
		{
			get { return GetInt("OrganizationPK", int.MinValue); }
			set { SaveInt(value, "OrganizationPK"); }
		}
		public bool OrganizationPK_Set
		{
			get { return HasValue("OrganizationPK"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationName
		{
			get { return GetString("OrganizationName"); }
			set { SaveEmptyString(value, "OrganizationName"); }
		}
		public bool OrganizationName_Set
		{
			get { return HasValue("OrganizationName"); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public string OrganizationTypeCode
		{
			get { return GetString("OrganizationTypeCode"); }
			set { SaveEmptyString(value, "OrganizationTypeCode"); }
		}
		public bool OrganizationTypeCode_Set
		{
			get { return HasValue("OrganizationTypeCode"); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public string OrganizationCountryCode
		{
			get { return GetString("OrganizationCountryCode"); }
			set { SaveEmptyString(value, "OrganizationCountryCode"); }
		}
		public bool OrganizationCountryCode_Set
		{
			get { return HasValue("OrganizationCountryCode"); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public string OrganizationStateCode
		{
			get { return GetString("OrganizationStateCode"); }
			set { SaveEmptyString(value, "OrganizationStateCode"); }
		}
		public bool OrganizationStateCode_Set
		{
			get { return HasValue("OrganizationStateCode"); }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public string OrganizationIdentityCode
		{
			get { return GetString("OrganizationIdentityCode"); }
			set { SaveEmptyString(value, "OrganizationIdentityCode"); }
		}
		public bool OrganizationIdentityCode_Set
		{
			get { return HasValue("OrganizationIdentityCode"); }
		}
		
		/// <summary>
		/// When null, this member is simply not emitted. It is not part of the keyed store, so no
		/// HasValue check exists for it.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Access OperationPeriodPermissions { get; set; }
	}
	#endregion
}
