/*
 * Holds a setting name and its value as strings, and parses a JSON array of such pairs into a
 * list. The Setting subclass shares the same members and contract.
 */
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "SettingValue", Namespace = "urn:example-systems:data")]
	public class SettingValue
	{
		#region ctor
		[Browsable(false)]
		public SettingValue()
		{
		}
		[Browsable(false)]
		public SettingValue(string setting, string value)
		{
			this.Setting = setting;
			this.Value = value;
		}
		#endregion
		#region Setting
		/// <summary>
		/// Both fields start as empty strings, though the setters accept null.
		/// </summary>
		private string _Setting = string.Empty;
		[DataMember]
		public string Setting
		{
			get
			{
				return _Setting;
			}

			set
			{
				_Setting = value;
			}
		}
		#endregion
		#region Value
		private string _Value = string.Empty;
		[DataMember]
		public string Value
		{
			get
			{
				return _Value;
			}

			set
			{
				_Value = value;
			}
		}
		#endregion
		#region Methods
		[Browsable(false)]
		public static List<SettingValue> Collection(string json)
		{
			List<SettingValue> result = new List<SettingValue>();
			DataContractJsonSerializer ser = default(DataContractJsonSerializer);

			try
			{
				if (!string.IsNullOrEmpty(json))
				{
					MemoryStream mem = new MemoryStream();
					StreamWriter sw = new StreamWriter(mem);
					sw.Write(json);
					sw.Flush();
					// The stream is rewound after writing so that ReadObject reads the JSON from
					// its start.
					mem.Position = 0;
					ser = new DataContractJsonSerializer(typeof(List<SettingValue>));
					return (List<SettingValue>)ser.ReadObject(mem);
				}
			}
			catch { }
			// Null or empty input, and any parse failure whose exception is swallowed above, yield
			// the empty list created at the start.
			return result;
		}
		#endregion
	}

	/// <summary>
	/// One of the selections a column offers: a setting and its value.
	/// </summary>
	[DataContract(Name = "Setting", Namespace = "urn:example-systems:data")]
	public class Setting : SettingValue
	{
	}
}
