/*
 * Describes one resource assigned on form 204: assignment id, identifier, leader, head count,
 * contact/radio text and a combined reporting-location and notes field. Each property is keyed in
 * the base store by its own name. Each _Set companion calls HasValue with the identical key, so
 * renaming a key means changing all three strings together.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region ICSFormData204ResourcesAssigned
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class ICSFormData204ResourcesAssigned : DataContractBaseBatchUpdate
	{
		[Browsable(false)]
		public ICSFormData204ResourcesAssigned():base() {
		}
		
		/// <summary>
		/// Unset ints read back as int.MinValue, GetInt's default here. They are serialized as that
		/// value, since these members do not suppress defaults.
		/// </summary>
		[DataMember]
		public int TraxPlanAssignmentID
		{
			get { return GetInt("TraxPlanAssignmentID", int.MinValue); }
			set { SaveInt(value, "TraxPlanAssignmentID"); }
		}
		public bool TraxPlanAssignmentID_Set {
			get {
				return HasValue("TraxPlanAssignmentID");
			}
		}
		
		[DataMember]
		public string ResourceIdentifier
		{
			get { return GetString("ResourceIdentifier"); }
			set { SaveEmptyString(value, "ResourceIdentifier"); }
		}
		public bool ResourceIdentifier_Set {
			get {
				return HasValue("ResourceIdentifier");
			}
		}
		
		[DataMember]
		public string Leader
		{
			get { return GetString("Leader"); }
			set { SaveEmptyString(value, "Leader"); }
		}
		public bool Leader_Set {
			get {
				return HasValue("Leader");
			}
		}
		
		/// <summary>
		/// NumberOfPeople goes through SaveInt rather than the SavePosInt used for ResourcePK and
		/// SortOrder in CommunicationsData.
		/// </summary>
		[DataMember]
		public int NumberOfPeople
		{
			get { return GetInt("NumberOfPeople", int.MinValue); }
			set { SaveInt(value, "NumberOfPeople"); }
		}
		public bool NumberOfPeople_Set {
			get {
				return HasValue("NumberOfPeople");
			}
		}
		
		[DataMember]
		public string ContactInfo_RadioFrequency
		{
			get { return GetString("ContactInfo_RadioFrequency"); }
			set { SaveEmptyString(value, "ContactInfo_RadioFrequency"); }
		}
		public bool ContactInfo_RadioFrequency_Set {
			get {
				return HasValue("ContactInfo_RadioFrequency");
			}
		}
		
		/// <summary>
		/// The key string is the full property name, and the getter, setter and _Set check must all
		/// use it unchanged.
		/// </summary>
		[DataMember]
		public string ReportingLocation_SpecialEquipment_Supplies_Remarks_Notes_Information
		{
			get { return GetString("ReportingLocation_SpecialEquipment_Supplies_Remarks_Notes_Information"); }
			set { SaveEmptyString(value, "ReportingLocation_SpecialEquipment_Supplies_Remarks_Notes_Information"); }
		}
		public bool ReportingLocation_SpecialEquipment_Supplies_Remarks_Notes_Information_Set {
			get {
				return HasValue("ReportingLocation_SpecialEquipment_Supplies_Remarks_Notes_Information");
			}
		}
	}
	#endregion
}
