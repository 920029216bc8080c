/*
 * Holds one communications row of form 204: name, function and combined contact/radio-frequency
 * text. Each value is kept in the base class's keyed store, with a _Set companion that checks the
 * same key.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region ICSFormData204Communications
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class ICSFormData204Communications : DataContractBaseBatchUpdate
	{
		[Browsable(false)]
		public ICSFormData204Communications():base() {
		}
		
		/// <summary>
		/// These are plain DataMember attributes, so a null value is still written to the output,
		/// unlike the EmitDefaultValue = false strings in CommunicationsData.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return GetString("Name"); }
			set { SaveEmptyString(value, "Name"); }
		}
		public bool Name_Set {
			get {
				return HasValue("Name");
			}
		}
		
		[DataMember]
		public string Function
		{
			get { return GetString("Function"); }
			set { SaveEmptyString(value, "Function"); }
		}
		public bool Function_Set {
			get {
				return HasValue("Function");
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
	}
	#endregion
}
