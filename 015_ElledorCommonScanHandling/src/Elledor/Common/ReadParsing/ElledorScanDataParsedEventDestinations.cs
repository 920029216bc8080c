using System;
using Elledor.Common.ReadParsing;
using Elledor.Common.ScanHandling;

namespace Elledor.Common.ReadParsing
{
	/// <summary>
	/// Allows classes to receive an event when a ElledorScanDataParsed is signaled.
	/// </summary>
	public interface IElledorScanDataParsed : IReadParserEventDestination
	{
		/// <summary>
		/// This is a call back method that will be called when data is recieved from a register ReaderSource device.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The ElledorScanElledorScanDataParsedEventArgs that containts the event data.</param>
		void ElledorScanDataParsed(object sender, ElledorScanElledorScanDataParsedEventArgs e);
	}
}

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Provides data for events about scanned data.
	/// </summary>
	public class ElledorScanElledorScanDataParsedEventArgs : EventArgs
	{
		/// <summary>
		/// Fixed at construction; every subscriber sees the same result object.
		/// </summary>
		private readonly ReadParserResult _Data;
		/// <summary>
		/// Creates new instance of the <see cref="ElledorScanElledorScanDataParsedEventArgs"/> class.
		/// </summary>
		/// <param name="data">Parsed scan.</param>
		public ElledorScanElledorScanDataParsedEventArgs(ReadParserResult data)
		{
			_Data = data;
		}

		/// <summary>
		/// Gets a value indicating the ELLEDOR scanned data.
		/// </summary>
		public ReadParserResult Data { get { return _Data; } }
	}
}
