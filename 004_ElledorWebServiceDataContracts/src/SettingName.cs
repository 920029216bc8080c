using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region SettingName
	/// <summary>
	/// The SettingName is used for a comparison against the system settings
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="urn:dalsator:data")]
	public class SettingName
	{
		/// <summary>
		/// Parameterless constructor needed for deserialization.
		/// </summary>
		[Browsable(false)]
		public SettingName() : base() { }
		/// <summary>
		/// Wraps a name to be matched against the stored system settings.
		/// </summary>
		[Browsable(false)]
		public SettingName(string setting) : this()
		{
			Setting = setting;
		}
		[DataMember]
		public string Setting { get; set; }
	}
	#endregion SettingName
}
