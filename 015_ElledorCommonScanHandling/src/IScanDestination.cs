namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Represents an object that is a scan destination.
	/// </summary>
	public interface IScanDestination
	{
		#region Properties

		///<summary>
		/// Gets the destination ID string.
		///</summary>
		string ScanDestinationID { get; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is attached
		/// to the scan handler.
		/// </summary>
		/// <value><c>true</c> if this instance is attached; otherwise, <c>false</c>.</value>
		bool IsAttached { get; set; }

		#endregion Properties
	}
}
