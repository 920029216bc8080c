/*
 * Holds one verification result as setting, state, identity and value strings, with named
 * constants for expected values and a member-wise clone.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "VerifiedItem", Namespace = "urn:example-systems:data")]
	public class VerifiedItem : ICloneable
	{
		#region Constants
    public const string Setting_RecordNotFound = "RecordNotFound";
    public const string Setting_Status = "Status";
    public const string Setting_Authentic = "Authentic";
    /// <summary>
    /// This constant's name and its string value differ, so code that reads Setting should compare
    /// against the constant rather than its name.
    /// </summary>
    public const string Setting_TagExpired = "BadgeExpired";
    public const string Setting_QualExpired = "QualExpired";

    public const string State_Valid = "Valid";
    public const string State_Warn = "Warn";
    public const string State_Block = "Block";

    /// <summary>
    /// These codes match the Status values listed in VerifyContent's documentation.
    /// </summary>
    public const string Status_AC = "AC";
    public const string Status_FT = "FT";
    public const string Status_LM = "LM";
    public const string Status_OT = "OT";
    public const string Status_PT = "PT";
    public const string Status_TP = "TP";
    public const string Status_VO = "VO";
    #endregion

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string Setting { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string State { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string Identity { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string Value { get; set; }
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public VerifiedItem CloneMe()
		{
			// All four members are strings, which are immutable, so copying the references gives
			// an independent clone.
			return new VerifiedItem()
			{
				Identity = this.Identity,
				Setting = this.Setting,
				State = this.State,
				Value = this.Value
			};
		}
		#endregion
	}
}
