/*
 * Extends PreparedByDTData with an operation-period key. It is stored like the other keyed ints,
 * with int.MinValue as the default and a _Set check on the same key.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region PreparedByDTDataOperationPeriodPK
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PreparedByDTDataOperationPeriodPK : PreparedByDTData
	{
		[Browsable(false)]
		public PreparedByDTDataOperationPeriodPK():base() {
		}
		
		/// <summary>
		/// This member does not suppress defaults, so an unset key is sent as int.MinValue.
		/// </summary>
		[DataMember]
		public int OperationPeriodPK
		{
			get { return GetInt("OperationPeriodPK", int.MinValue); }
			set { SaveInt(value, "OperationPeriodPK"); }
		}
		public bool OperationPeriodPK_Set {
			get {
				return HasValue("OperationPeriodPK");
			}
		}
	}
	#endregion
}
