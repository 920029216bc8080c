// This file contains collection types that can be sorted and searched. Apart from greater
// type safety, they provide better support for XML schema generation.

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region SortSettings Class
	//Collection Class for settings
	[System.Runtime.Serialization.CollectionDataContract(
		Name = "SortSettings",
		Namespace = "urn:dalsator:data"
		)]
	public class SortSettings : List<SortSetting>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SortSettings"/> class that is empty and has
		/// the default initial capacity.
		/// </summary>
		[Browsable(false)]
		public SortSettings() { }
		//--------------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="SortSettings"/> class that is empty and has
		/// the specified initial capacity.
		/// </summary>
		/// <param name="capacity">Initial number of SortSetting items that the list can contain at one time.</param>
		[Browsable(false)]
		public SortSettings(int capacity) : base(capacity) {}
		//--------------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="SortSettings"/> class that
		/// contains SortSetting items copied from the specified collection and has sufficient
		/// capacity to accommodate the number of items copied.
		/// </summary>
		/// <param name="collection">Collection whose items are copied to the new list.</param>
		[Browsable(false)]
		public SortSettings(IEnumerable<SortSetting> collection) : base(collection) {}
	}
	#endregion SortSettings Class

	#region FilterSettings Class
	//Collection Class for settings
	[System.Runtime.Serialization.CollectionDataContract(
		Name = "FilterSettings",
		Namespace = "urn:dalsator:data"
		)]
	public class FilterSettings : List<FilterSetting>, System.IDisposable
	{
		//--------------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="FilterSettings"/> class that is empty and has
		/// the default initial capacity.
		/// </summary>
		[Browsable(false)]
		public FilterSettings() { }
		//--------------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="FilterSettings"/> class that is empty and has
		/// the specified initial capacity.
		/// </summary>
		/// <param name="capacity">Initial number of FilterSetting items that the list can contain at one time.</param>
		[Browsable(false)]
		public FilterSettings(int capacity) : base(capacity) { }
		//--------------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the <see cref="FilterSettings"/> class that
		/// contains FilterSetting items copied from the specified collection and has sufficient
		/// capacity to accommodate the number of items copied.
		/// </summary>
		/// <param name="collection">Collection whose items are copied to the new list.</param>
		[Browsable(false)]
		public FilterSettings(System.Collections.Generic.IEnumerable<FilterSetting> collection) : base(collection) { }
		/// <summary>
		/// Disposes every filter in list order; a null entry throws and stops the loop, leaving
		/// later filters undisposed.
		/// </summary>
		[Browsable(false)]
		public void Dispose()
		{
			// Count is read each pass, so the list must not change while disposing.
			for (int i = 0; i < Count; i++)
			{
				this[i].Dispose();
			}
		}
	}
	#endregion FilterSettings Class
}
