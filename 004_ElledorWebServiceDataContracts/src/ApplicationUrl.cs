/*
 * Serializable snapshot of a request URL's parts, with plain settable properties and no logic
 * linking them.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	#region ApplicationUrl Class
	[DataContract(Namespace="urn:dalsator:data")]
	public class ApplicationUrl
	{
		[Browsable(false)]
		public ApplicationUrl() : base()
		{
		}
		[DataMember]
		public string AbsoluteUri { get; set; }
		[DataMember]
		public string LocalPath { get; set; }
		[DataMember]
		public string OriginalString { get; set; }
		[DataMember]
		public string PathAndQuery { get; set; }
		[DataMember]
		public int Port { get; set; }
		[DataMember]
		public string Scheme { get; set; }
		/// <summary>
		/// Path segments as separate strings; nothing here keeps them consistent with LocalPath or
		/// AbsoluteUri.
		/// </summary>
		[DataMember]
		public System.Collections.Generic.List<string> Segments { get; set; }
	}
	#endregion ApplicationUrl Class
}
