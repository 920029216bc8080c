/*
 * Holds one communications entry (channel, receive and transmit frequencies and tones, mode,
 * remarks, contact and sort order) as a data contract. Its values sit in the base class's keyed
 * store rather than in fields. Every property reads through GetInt or GetString and writes through
 * SavePosInt or SaveEmptyString, using a string key. Each paired _Set property calls HasValue with
 * that same key, so a caller can tell a stored value from one that was never assigned.
 * CommunicationsDataResponsePermissionsData derives from this contract and adds more keyed
 * properties the same way.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region CommunicationsData
	/// <summary>
	/// The contract namespace is part of the serialized element names, so client and service must
	/// use the same string.
	/// </summary>
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class CommunicationsData : DataContractBaseBatchUpdate
	{
		[Browsable(false)]
		public CommunicationsData() : base()
		{
		}

		/// <summary>
		/// IsRequired makes DataContractSerializer reject input that has no ResourcePK element. The
		/// getter passes 0 as GetInt's default.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ResourcePK
		{
			get { return GetInt("ResourcePK", 0); }
			// This is written through SavePosInt, while the int.MinValue-defaulted keys in the
			// other contracts here use SaveInt.
			set { SavePosInt(value, "ResourcePK"); }
		}
		/// <summary>
		/// The key string must match the getter and setter exactly, or this property checks a
		/// different entry than the one the value was saved under.
		/// </summary>
		public bool ResourcePK_Set
		{
			get { return HasValue("ResourcePK"); }
		}

		/// <summary>
		/// With EmitDefaultValue = false, a null string is left out of the output, so on the
		/// receiving side an absent element and a null value look the same.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string ZoneGroup
		{
			get { return GetString("ZoneGroup"); }
			set { SaveEmptyString(value, "ZoneGroup"); }
		}
		public bool ZoneGroup_Set
		{
			get { return HasValue("ZoneGroup"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string ChannelNumber
		{
			get { return GetString("ChannelNumber"); }
			set { SaveEmptyString(value, "ChannelNumber"); }
		}
		public bool ChannelNumber_Set
		{
			get { return HasValue("ChannelNumber"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string RadioFunction
		{
			get { return GetString("RadioFunction"); }
			set { SaveEmptyString(value, "RadioFunction"); }
		}
		public bool RadioFunction_Set
		{
			get { return HasValue("RadioFunction"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string ChannelNameTalkgroup
		{
			get { return GetString("ChannelNameTalkgroup"); }
			set { SaveEmptyString(value, "ChannelNameTalkgroup"); }
		}
		public bool ChannelNameTalkgroup_Set
		{
			get { return HasValue("ChannelNameTalkgroup"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string RXFreq
		{
			get { return GetString("RXFreq"); }
			set { SaveEmptyString(value, "RXFreq"); }
		}
		public bool RXFreq_Set
		{
			get { return HasValue("RXFreq"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string RXTone
		{
			get { return GetString("RXTone"); }
			set { SaveEmptyString(value, "RXTone"); }
		}
		public bool RXTone_Set
		{
			get { return HasValue("RXTone"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string TXFreq
		{
			get { return GetString("TXFreq"); }
			set { SaveEmptyString(value, "TXFreq"); }
		}
		public bool TXFreq_Set
		{
			get { return HasValue("TXFreq"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string TXTone
		{
			get { return GetString("TXTone"); }
			set { SaveEmptyString(value, "TXTone"); }
		}
		public bool TXTone_Set
		{
			get { return HasValue("TXTone"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Mode
		{
			get { return GetString("Mode"); }
			set { SaveEmptyString(value, "Mode"); }
		}
		public bool Mode_Set
		{
			get { return HasValue("Mode"); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Remarks
		{
			get { return GetString("Remarks"); }
			set { SaveEmptyString(value, "Remarks"); }
		}
		public bool Remarks_Set
		{
			get { return HasValue("Remarks"); }
		}

		/// <summary>
		/// Unlike the neighbouring strings, ContactInfo is written even when it is null.
		/// </summary>
		[DataMember]
		public string ContactInfo
		{
			get { return GetString("ContactInfo"); }
			set { SaveEmptyString(value, "ContactInfo"); }
		}
		public bool ContactInfo_Set
		{
			get { return HasValue("ContactInfo"); }
		}

		/// <summary>
		/// A SortOrder of 0 is not emitted. After a round trip the setter never runs, so the getter
		/// still yields 0 but SortOrder_Set reports the key as absent.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int SortOrder
		{
			get { return GetInt("SortOrder", 0); }
			set { SavePosInt(value, "SortOrder"); }
		}
		public bool SortOrder_Set
		{
			get { return HasValue("SortOrder"); }
		}
	}
	#endregion
}
