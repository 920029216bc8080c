using System;
using System.Linq;
using System.Collections.Generic;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Combines reader configuration, read parsing and parser-event routing in one object, acting
	/// as its own reader event destination.
	/// </summary>
	public class ScanHandlerGeneric: ReaderMgrConfiguration,IReaderDeviceAdded,IReaderEventDestination,IReaderReadDataEvent,IReadParserManagement,IReadParserEventManager, IIdentityEqualityComparer<byte[]>, IGetParsedData
	{
		/// <summary>
		/// The parser handler that also handles reads
		/// </summary>
		private ReadParserManager _parserMgr = new ReadParserManager();

		#region IReadParserEventDestinationManager
		//Maintain a private collection for our own delegates but also to hook up any Destination that gets added later

		private Dictionary<string, IReadParserEventDestination> _ParserEventsDestinations = new Dictionary<string, IReadParserEventDestination>();
		/// <summary>
		/// Guards the destination dictionary together with the event subscriptions made through it.
		/// </summary>
		private Object _ParserEventsDestinationslock = new Object();


		/// <summary>
		/// Compares two objects for their identity equality.
		/// </summary>
		private readonly IdentityComparer idcmp = new IdentityComparer();

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ScanHandlerGeneric"/> class
		/// and attaches it as a reader event destination.
		/// </summary>
		public ScanHandlerGeneric()
		{
			// Registers itself to receive reader events as soon as it is constructed.
			ReaderDestinationAttach((IReaderEventDestination)this);
		}

		#region Events

		/// <summary>
		/// Represents a method that will handle the ElledorScanDataParsedEvent event of a ElledorScan instance.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An ElledorScanElledorScanDataParsedEventArgs describing the event data.</param>
		public delegate void IElledorScanDataParsedEventHandler(object sender, ElledorScanElledorScanDataParsedEventArgs e);

		/// <summary>
		/// Occurs when ElledorScan data is parsed.
		/// </summary>
		private event IElledorScanDataParsedEventHandler ElledorScanDataParsed;

		#endregion

		#region ELLEDOR Public Properties and Methods

		/// <summary>
		/// Gets or sets a value indicating whether handling of data from scans
		/// should be stopped.
		/// </summary>
		/// <value><c>true</c> if scans should be ignored; otherwise, <c>false</c>.</value>
		public bool IgnoreScans { set; get; }


		public void iReaderEventDestination_iReaderDeviceAdded(object sender, IReaderDeviceAddedEventArgs e)
		{
			if (sender is IReader)
			{
				Enum_ReaderSourceObject lastDevice = ((IReader)sender).ReaderSourceObject;

				// Unlike ScanHandler, the reload goes through the configuration base class.
				ReaderReload(lastDevice);
			}
		}

		/// <summary>
		/// The destination ID for Scan events.
		/// </summary>
		public string iReaderEventDestination_DestinationID
		{
			// A fixed ID, so a second instance sharing the same configuration collides with the
			// first.
			get { return "Elledor.Common.ScanHandling.ScanHandlerGeneric"; }
		}

		/// <summary>
		/// Performs parsing on scan data.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="IReaderReadDataEventArgs"/> instance containing the event data.</param>
		public void iReaderEventDestination_iReaderReadDataEvent(object sender, IReaderReadDataEventArgs e)
		{
			if (IgnoreScans) return;

			ReadParserResult pd = null;
			var pi = new ReadParserInput();

			pi.BytesRead = e.BytesRead;
			pi.ReadType = e.DataSourceType;

			// String is tested before track, so the track-plus and track-minus string types are
			// passed on as plain strings.
			if (IsString(e))
			{
				pi.ReadData = e.Data;
			}
			else if (IsTrack(e))
			{
				string[] tracks = { e.Track1, e.Track1DiscretionaryData, e.Track2, e.Track2DiscretionaryData, e.Track3, e.Track4 };
				pi.ReadData = tracks;
			}
			else
			{
				pi.ReadData = e.Binary;
			}

			// The result goes to parser destinations first, and to the ElledorScanDataParsed event
			// only if none fired.
			pd = _parserMgr.Parse(pi);
			this.OnDataParsed(pd);
		}

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public override void Dispose()
		{
			// Parsers are disposed before the base class releases the readers.
			_parserMgr.Dispose();
			base.Dispose();
		}

		#endregion Public Properties and Methods

		#region IReadParserManager Implementation
		/// <summary>
		/// Adds a parser by its type name at the specified ordinal.
		/// </summary>
		/// <param name="parserTypeName">The type name of the parser.</param>
		/// <param name="ordinal">The ordinal of the parser.</param>
		/// <returns><c>true</c> if the parser was added; otherwise, <c>false</c>.</returns>
		public bool AddParser(string parserTypeName, int ordinal)
		{
			return _parserMgr.AddParser(parserTypeName, ordinal);
		}

		/// <summary>
		/// Adds a parser at the specified ordinal.
		/// </summary>
		/// <param name="parser">The parser.</param>
		/// <param name="ordinal">The ordinal of the parser.</param>
		/// <returns><c>true</c> if the parser was added; otherwise, <c>false</c>.</returns>
		public bool AddParser(IReadParser parser, int ordinal)
		{
			return _parserMgr.AddParser(parser, ordinal);
		}

		/// <summary>
		/// Returns all parsers that match the specified type..
		/// </summary>
		/// <param name="parserType">The parser type.</param>
		/// <returns>The matching parsers.</returns>
		public IReadParser[] GetParsers(Type parserType)
		{
			return _parserMgr.GetParsers(parserType);
		}

		/// <summary>
		/// Returns all parsers that match the generic type argument T.
		/// </summary>
		/// <typeparam name="T">The parser type.</typeparam>
		/// <returns>The matching parsers.</returns>
		public T[] GetParsers<T>()
		{
			return _parserMgr.GetParsers<T>();
		}

		/// <summary>
		/// Returns all parsers.
		/// </summary>
		/// <returns>All parsers.</returns>
		public IReadParser[] GetParsers()
		{
			return _parserMgr.GetParsers();
		}

		/// <summary>
		/// Removes all parsers.
		/// </summary>
		public void RemoveAllParsers()
		{
			_parserMgr.RemoveAllParsers();

		}

		/// <summary>
		/// Removes the parser at the specified ordinal.
		/// </summary>
		/// <param name="ordinal">The ordinal of the parser.</param>
		/// <returns>The removed parser.</returns>
		public IReadParser RemoveParser(int ordinal)
		{
			return _parserMgr.RemoveParser(ordinal);
		}

		/// <summary>
		/// Removes the parser with the specified ID.
		/// </summary>
		/// <param name="parserID">The parser ID.</param>
		/// <returns>The result of the removal.</returns>
		public int RemoveParser(string parserID)
		{
			return _parserMgr.RemoveParser(parserID);
		}

		/// <summary>
		/// Removes the specified parser.
		/// </summary>
		/// <param name="parser">The parser.</param>
		/// <returns>The result of the removal.</returns>
		public int RemoveParser(IReadParser parser)
		{
			return _parserMgr.RemoveParser(parser);
		}
		#endregion

		#region IReadParserEventDestinationManager implentation

		/// <summary>
		/// Attach an IReadParserEventDestination to receive all ParsedData events.
		/// </summary>
		/// <param name="destination">The IReadParserEventDestination.</param>
		public void EventDestinationAttach(IReadParserEventDestination destination)
		{
			lock (_ParserEventsDestinationslock)
			{
				// Duplicate IDs are skipped locally so the event is not subscribed twice, but the
				// parser manager is still called for every attach.
				if (_ParserEventsDestinations != null && (!_ParserEventsDestinations.ContainsKey(destination.iReadParserEventDestination_DestinationID)))
				{
					_ParserEventsDestinations.Add(destination.iReadParserEventDestination_DestinationID, destination);

					var dest = destination as IElledorScanDataParsed;
					if (dest != null)
						ElledorScanDataParsed += dest.ElledorScanDataParsed;
				}
			}

			_parserMgr.EventDestinationAttach(destination);
		}

		/// <summary>
		/// Detach an IReadParserEventDestination that was receiving all ParsedData events.
		/// </summary>
		/// <param name="destination">The IReadParserEventDestination.</param>
		public void EventDestinationDetach(IReadParserEventDestination destination)
		{
			lock (_ParserEventsDestinationslock)
			{
				//Remove any destinations that do not belong to a parser
				if (_ParserEventsDestinations != null && (_ParserEventsDestinations.ContainsKey(destination.iReadParserEventDestination_DestinationID)))
				{
					EventDestinationDetach_private(destination);

					_ParserEventsDestinations.Remove(destination.iReadParserEventDestination_DestinationID);
				}
			}

			_parserMgr.EventDestinationDetach(destination);
		}

		private void EventDestinationDetach_private(IReadParserEventDestination destination)
		{
			var dest = destination as IElledorScanDataParsed;
			if (dest != null)
				ElledorScanDataParsed -= dest.ElledorScanDataParsed;
		}

		/// <summary>
		/// Get a list of all the currently registered ReadParserEventDestinations. 
		/// </summary>
		/// <returns>Returns a list of currently registered ReadParserEventDestination destination IDs. </returns>
		public string[] EventDestinationsAttached()
		{
			// dests is non-null whenever the dictionary is, so the merge below relies on that.
			List<string> dests = null;

			lock (_ParserEventsDestinationslock)
			{
				if (_ParserEventsDestinations != null)
				{
					dests = new List<string>(_ParserEventsDestinations.Keys);
				}
			}

			var parserDests = _parserMgr.EventDestinationsAttached();

			if (parserDests != null && parserDests.Length > 0)
			{
				foreach (string s in parserDests)
				{
					// Merges parser-level destination IDs without duplicates.
					if (!dests.Contains(s))
						dests.Add(s);
				}
			}

			return dests?.ToArray();

		}

		/// <summary>
		/// Detach all the currently registered ReadParserEventDestinations. 
		/// </summary>
		public void EventDestinationDetachAll()
		{
			lock (_ParserEventsDestinationslock)
			{
				if (_ParserEventsDestinations != null)
				{
					// Keys are copied first so the dictionary is not read mid-change while
					// unsubscribing.
					foreach (string s in new List<string>(_ParserEventsDestinations.Keys))
					{
						EventDestinationDetach_private(_ParserEventsDestinations[s]);
					}

					_ParserEventsDestinations.Clear();
				}
			}
			_parserMgr.EventDestinationDetachAll();
		}

		/// <summary>
		/// Manually signal that data has been parsed. If the Ordinal of the IReadParser does not equal -1 then the parsers
		/// registered ReadParserEventDestinations will recieve ReadParsedData events containing the parsedData object.
		/// All ReadParserEventDestinations that have called EventDestinationAttach() will also recieve the ReadParsedData events.
		/// </summary>
		/// <param name="parsedresult">The parse result.</param>
		public bool OnDataParsed(ReadParserResult parsedresult)
		{
			// The local event is a fallback: it fires only when the parser manager delivered to no
			// one, so a destination attached both ways receives the result once.
			bool fired = _parserMgr.OnDataParsed(parsedresult);
			if (!fired)
				fired = OnElledorScanDataParsed(parsedresult);
			return fired;
		}

		/// <summary>
		/// Manually signal that ElledorScan data has been parsed.
		/// </summary>
		private bool OnElledorScanDataParsed(ReadParserResult data)
		{
			bool fired = false;
			// Calls the event field directly; a subscriber removed on another thread between the
			// check and the call could leave it null.
			if (ElledorScanDataParsed != null)
			{
				ElledorScanDataParsed(this, new ElledorScanElledorScanDataParsedEventArgs(data));
				fired = true;
			}
			return fired;
		}
		#endregion

		#region Utility Methods

		private bool IsString(IReaderReadDataEventArgs e) => e.ReaderDataReturnType == Enum_ReaderDataReturnType.String || e.ReaderDataReturnType == Enum_ReaderDataReturnType.DSVString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackPlusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackMinusString;
		private bool IsTrack(IReaderReadDataEventArgs e) => e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackDSVByteArray || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackMinusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackPlusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackString;

		#endregion

		public void ParseData(byte[] b)
		{
			// The read goes through the same path as reader events, so IgnoreScans applies and the
			// result is dispatched; GetParsedData parses without dispatching.
			iReaderEventDestination_iReaderReadDataEvent(this,
				new IReaderReadDataEventArgs(b.Length, b, "ArrayOfBytes") { ReaderDataReturnType = Enum_ReaderDataReturnType.ArrayOfBytes });
		}

		/// <summary>
		/// Gets the parsed data.
		/// </summary>
		/// <param name="content">The byte[] data that needs to be parsed.</param>
		/// <returns>The parse result.</returns>
		public ReadParserResult GetParsedData(byte[] content)
		{
			var input = new ReadParserInput();

			input.BytesRead = content.Length;
			// An empty read type is passed; no source type is known for raw bytes.
			input.ReadType = "";
			input.ReadData = content;

			return _parserMgr.Parse(input);
		}

		/// <summary>
		/// Identity properties reflect only the latest comparison made through this instance.
		/// </summary>
		bool IIdentityEqualityComparer<byte[]>.IdentitiesAreEqual(byte[] x, byte[] y) => idcmp.Equals(x, y, _parserMgr);

		string IIdentityEqualityComparer<byte[]>.Identity_of_x { get => idcmp.XIdentity; }

		string IIdentityEqualityComparer<byte[]>.Identity_of_y { get => idcmp.YIdentity; }
	}
}
