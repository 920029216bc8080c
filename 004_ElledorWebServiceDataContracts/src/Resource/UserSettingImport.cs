using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Used in the UserSettingsImport
	/// </summary>
	[Serializable, DataContract(Namespace = Constants.ElledorXmlNs)]
	public class UserSettingImport : IComparable
	{
		/// <summary>
		/// AppName. e.g.	RefreshBasic-CBHigh
		/// </summary>
		[DataMember(Name = "A", IsRequired = true)]
		public string AppName;

		/// <summary>
		/// Setting. e.g.	elledor
		/// </summary>
		[DataMember(Name = "B", IsRequired = true)]
		public string Setting;

		/// <summary>
		/// Value. e.g.	true
		/// </summary>
		[DataMember(Name = "C", IsRequired = true)]
		public string Value;

		/// <summary>
		/// http://msdn.microsoft.com/en-us/library/system.icomparable.aspx
		/// </summary>
		public int CompareTo(object obj)
		{
			return CompareToMe(obj as UserSettingImport);
		}
		public int CompareToMe(UserSettingImport obj)
		{
			if (obj == null) return 1;
			
			// Settings are ordered by app name, then setting, then value, using culture-sensitive
			// string.Compare; null sorts first.
			int thisCompare = string.Compare(AppName, obj.AppName);
			if (thisCompare.Equals(0)) { thisCompare = string.Compare(Setting, obj.Setting); }
			if (thisCompare.Equals(0)) { thisCompare = string.Compare(Value, obj.Value); }

			return thisCompare;
        }
	}
}
