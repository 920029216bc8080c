/*
 * Extends PreparedByDTData with an assignment-tree key and exposes it as the record's primary key
 * through IGetPrimaryKey.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region PreparedByDTDataTreePK
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PreparedByDTDataTreePK : PreparedByDTData, IGetPrimaryKey
	{
		[Browsable(false)]
		public PreparedByDTDataTreePK():base() {
		}

		[DataMember]
		public int TreePK
		{
			get { return GetInt("TreePK", int.MinValue); }
			set { SaveInt(value, "TreePK"); }
		}
		[Browsable(false)]
		public bool TreePK_Set {
			get {
				return HasValue("TreePK");
			}
		}
		/// <summary>
		/// This mirrors TreePK, so an unset key yields int.MinValue here too.
		/// </summary>
		[Browsable(false)]
		public int GetPrimaryKey
		{
			get { return TreePK; }
		}
	}
	#endregion
}
