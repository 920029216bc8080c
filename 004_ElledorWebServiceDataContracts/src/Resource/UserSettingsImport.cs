using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Used to import a user's UserSettings.
	/// </summary>
	[Serializable, DataContract(Namespace = Constants.ElledorXmlNs)]
	public class UserSettingsImport : IComparable, IDisposable
	{
		/// <summary>
		/// The properties use one-letter wire names ("A", "B") to keep payloads short.
		/// </summary>
		private List<UserSettingImport> _Items;

		/// <summary>
		/// Set to true when Items is set, e.g. when the incoming payload has a property named "A".
		/// </summary>
		public bool hasItems = false;

		/// <summary>
		/// The UserID. e.g. 5320
		/// </summary>
		[DataMember(Name = "B", IsRequired = true)]
		public int UserID;

		/// <summary>
		/// The set of UserSettings being imported.
		/// </summary>
		[DataMember(Name = "A", IsRequired = false)]
		public List<UserSettingImport> Items
		{
			get { return _Items; }
			// Any assignment sets hasItems, even assigning null, so it tells "A was present" apart
			// from "A was missing".
			set { hasItems = true; _Items = value;  }
		}

		/// <summary>
		/// http://msdn.microsoft.com/en-us/library/system.icomparable.aspx
		/// </summary>
		public int CompareTo(object obj)
		{
			return CompareToMe(obj as UserSettingsImport);
		}
		public int CompareToMe(UserSettingsImport obj)
		{
			if (obj == null) return 1;

			// Only the items are compared; UserID is not part of the comparison.
			return Comparables.ListCompare(Items, obj.Items);
		}

		#region Cleanup

		public void Dispose()
		{
			if (Items != null)
			{
				Items.Clear();
				// Dispose clears the list and goes through the setter, which sets hasItems to
				// true.
				Items = null;
			}
		}

		public static void Dispose(List<UserSettingsImport> items)
		{
			if (items != null)
			{
				for (int i = 0; i < items.Count; i++) { items[i].Dispose(); }
				items.Clear();
				// This only nulls the local parameter; the caller's reference is unchanged,
				// although the list it points to is now empty.
				items = null;
			}
		}

		#endregion
	}
}
