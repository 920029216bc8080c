/*
 * Builds a proxy identity whose string is generated from a value by ProxyParser with the PASS
 * source tag.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;
namespace Elledor.App.Common.Validate.Proxy
{
	[Serializable]
	public class ProxyIdentityPASS : ProxyIdentity
	{
		#region Constructor
		public ProxyIdentityPASS() : base()
		{
		}

		public ProxyIdentityPASS(string value) : this()
		{
			this.Identity = ProxyParser.GenerateProxyIDPASS(value);
		}
		#endregion

		#region Static
		/// <summary>
		/// Static, so it is shared by all instances and initialized from ProxySource.PASS when the
		/// type is first used.
		/// </summary>
		public static int ProxySourceType = ProxySource.PASS;
		#endregion
	}
}
