/*
 * Adds one integer ID to whatever members PageRequest serializes, under the same data namespace.
 */
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region PageID
	[DataContract(Namespace="urn:dalsator:data")]
	public class PageIDRequest : PageRequest
	{
		[Browsable(false)]
		public PageIDRequest() : base() { }
		[DataMember]
		public int ID { get; set; }
	}
	#endregion PageID
}
