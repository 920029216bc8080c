/*
 * Request carrying an optional ListSearchPageIDRequest. Dispose forwards to Item when it is set
 * and does nothing when Item is null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class RequestIDsList : TokenIDs, IDisposable
	{
		[DataMember(IsRequired = false)]
		public ListSearchPageIDRequest Item { get; set; }

		[Browsable(false)]
		public void Dispose()
		{
			if (Item != null)
			{
				Item.Dispose();
			}
		}
	}
}
