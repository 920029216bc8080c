/*
 * Wraps a FilterSettings list as a request contract and, when disposed, passes disposal on to that
 * list if present.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region FilterRequest
	[DataContract(Namespace="urn:dalsator:data")]
	public class FilterRequest : IDisposable
	{
		[DataMember]
		public FilterSettings Filter { get; set; }
		[Browsable(false)]
		public void Dispose()
		{
			if (Filter != null) { Filter.Dispose(); }
		}
	}
	#endregion FilterRequest
}
