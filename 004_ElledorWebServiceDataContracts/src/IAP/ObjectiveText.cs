/*
 * A sortable piece of objective text held in ordinary auto-properties, so unlike the keyed
 * contracts it has no _Set tracking and SortOrder defaults to 0.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region ObjectiveText
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class ObjectiveText
	{
		[Browsable(false)]
		public ObjectiveText()
		{
		}

    [DataMember]
    public string Text { get; set; }
    [DataMember]
    public int SortOrder { get; set; }
	}
	#endregion
}
