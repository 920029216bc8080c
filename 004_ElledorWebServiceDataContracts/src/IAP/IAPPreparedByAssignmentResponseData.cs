/*
 * Ties prepared-by operation-period data to an assignment-tree node and exposes TreePK as its
 * primary key through IGetPrimaryKey.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region IAPPreparedByAssignmentResponseData
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class IAPPreparedByAssignmentResponseData : IAPPreparedByOperationPeriodResponseData, IGetPrimaryKey
	{
		[Browsable(false)]
		public IAPPreparedByAssignmentResponseData():base() {
		}
		
		[DataMember]
		public int TreePK
		{
			get { return GetInt("TreePK", int.MinValue); }
			set { SaveInt(value, "TreePK"); }
		}
		public bool TreePK_Set {
			get {
				return HasValue("TreePK");
			}
		}
		/// <summary>
		/// This returns TreePK directly, so a record with no stored TreePK reports int.MinValue,
		/// the getter's default.
		/// </summary>
		[Browsable(false)]
		public int GetPrimaryKey
		{
			get { return TreePK; }
		}
	}
	#endregion
}
