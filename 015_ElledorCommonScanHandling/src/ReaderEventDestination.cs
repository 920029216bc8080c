using System;
using System.Collections.Generic;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;

namespace Elledor.Common.ScanHandling
{
	#region Delegates

	/// <summary>
	/// Handler shape for scan events whose payload is wrapped in ScanEventArgs.
	/// </summary>
	public delegate void ScanEventHandler<T>(object sender, ScanEventArgs<T> e);

	#endregion Delegates

	#region Classes

	#region ScanEventArgs

	/// <summary>
	/// Provides data for events that can be marked as handled.
	/// </summary>
	public class HandledEventArgs : EventArgs
	{
		#region Properties

		/// <summary>
		/// Gets or sets a value indicating whether the event has been handled somewhere up the stack.
		/// </summary>
		/// <value><c>true</c> if the event has been handled; otherwise, <c>false</c>.</value>
		public bool Handled { get; set; }

		#endregion Properties
	}
	/// <summary>
	/// Provides data for scan-related events.
	/// </summary>
	/// <typeparam name="T">The type of the scan data.</typeparam>
	public class ScanEventArgs<T> : HandledEventArgs
	{
		#region Properties

		/// <summary>
		/// Gets the scan data.
		/// </summary>
		/// <value>The scan data.</value>
		public T ScanData { get => scanData; }
		#endregion Properties

		/// <summary>
		/// Backs the <see cref="ScanData"/>
		/// </summary>
		private readonly T scanData;
		/// <summary>
		/// Initializes a new instance of the <see cref="ScanEventArgs{T}"/> class.
		/// </summary>
		/// <param name="scanData">The scan data.</param>
		public ScanEventArgs(T scanData) { this.scanData = scanData; }
	}

	#endregion ScanEventArgs

	/// <summary>
	/// Represents a class that handles scans.
	/// </summary>
	public abstract class ScanHandler : IIdentityEqualityComparer<byte[]>
	{
		#region Fields

		/// <summary>
		/// Backs the <see cref="ReaderManager" /> property.
		/// </summary>
		private ReaderManager _mgr;

		/// <summary>
		/// Backs the <see cref="ParserManager" /> property.
		/// </summary>
		private readonly ReadParserManager _parserMgr = new ReadParserManager();

		/// <summary>
		/// Compares two objects for their identity equality.
		/// </summary>
		private readonly IdentityComparer idcmp = new IdentityComparer();

		/// <summary>
		/// Holds the attached scan destinations by their destination ID.
		/// </summary>
		private readonly Dictionary<string, IScanDestination> _dests = new Dictionary<string, IScanDestination>();

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ScanHandler" /> class.
		/// </summary>
		protected ScanHandler() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ScanHandler" /> class.
		/// </summary>
		/// <param name="manager">The reader manager.</param>
		protected ScanHandler(ReaderManager manager) { _mgr = manager; }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets a value indicating whether handling of data from scans
		/// should be stopped.
		/// </summary>
		/// <value><c>true</c> if scans should be ignored; otherwise, <c>false</c>.</value>
		public bool IgnoreScans { set; get; }

		/// <summary>
		/// Gets or sets the reader manager.
		/// </summary>
		/// <value>The reader manager.</value>
		public ReaderManager ReaderManager
		{
			// Changing the manager is refused while registered, because the event handlers stay
			// subscribed to the old manager.
			get { return _mgr; }
			set {
				if (IsRegistered) { throw new InvalidOperationException("The ReaderManager cannot be changed until the ScanHandler is unregistered."); }
				if (ReaderManager != value) { _mgr = value; }
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is registered.
		/// </summary>
		/// <value><c>true</c> if this instance is registered; otherwise, <c>false</c>.</value>
		public bool IsRegistered { get; private set; }

		/// <summary>
		/// Gets the reader parser manager.
		/// </summary>
		/// <value>The reader parser manager.</value>
		public ReadParserManager ParserManager { get => _parserMgr; }
		#endregion Properties

		#region Methods

		#region Public Methods

		/// <summary>
		/// Reloads the specified reader source object.
		/// </summary>
		/// <param name="obj">The object.</param>
		public void ReloadReaderSourceObject(Enum_ReaderSourceObject obj) {
			// Settings are read before the reader is stopped and terminated, since they may be
			// lost when it is reloaded; they are written back only if there are any, and the
			// reader is started afterwards.
			if (_mgr == null) { throw new InvalidOperationException("A ReaderManager has not been set for this ScanHandler!"); }
			var settings = _mgr.ReaderSettingsGet(obj);
			_mgr.ReaderStop(obj);
			_mgr.ReaderTerminate(obj);
			_mgr.ReaderLoad(obj);
			if (settings != null && settings.Count > 0) {
				_mgr.ReaderSettingsSet(obj, settings);
			}

			_mgr.ReaderStart(obj);
		}

		/// <summary>
		/// Shows the settings.
		/// </summary>
		/// <param name="src">The source.</param>
		public void ShowSettings(Enum_ReaderSourceObject src) { if (_mgr == null) { throw new InvalidOperationException("A ReaderManager has not been set for this ScanHandler!"); } _mgr.ReaderShowSettings(src); }
		/// <summary>
		/// A destination already flagged as attached, or one whose ID is already present, is
		/// refused with false. OnDestinationAttached may veto; the result reflects the
		/// destination's own flag.
		/// </summary>
		public bool Attach(IScanDestination destination) { lock (_dests) if (!destination.IsAttached && !_dests.ContainsKey(destination.ScanDestinationID)) { if (OnDestinationAttached(destination)) { destination.IsAttached = true; _dests[destination.ScanDestinationID] = destination; } return destination.IsAttached; } return false; }
		protected virtual bool OnDestinationAttached(IScanDestination d) { return true; }
		/// <summary>
		/// If the subclass vetoes the detach, the destination stays listed and true is returned.
		/// </summary>
		public bool Detach(IScanDestination destination) { lock (_dests) if (_dests.ContainsKey(destination.ScanDestinationID)) { if (OnDestinationDetached(destination)) { _dests.Remove(destination.ScanDestinationID); destination.IsAttached = false; } return destination.IsAttached; } return false; }
		protected virtual bool OnDestinationDetached(IScanDestination d) { return true; }
		public void Register()
		{
			// Throws even when already registered, so the manager must be set first.
			if (_mgr == null) { throw new InvalidOperationException("The ReaderManager has not been specified."); }

			// The guard keeps repeated calls from subscribing the handlers twice, which would
			// deliver each read twice.
			if (!IsRegistered)
			{
				//Attach event handlers for our scanners
				_mgr.ReaderDeviceAdded += DeviceAddedHandler;
				_mgr.ReaderReadDataEvent += ReadDataHandler;

				OnRegister();

				// The flag is set only after OnRegister returns, so if it throws the handlers stay
				// subscribed while IsRegistered remains false.
				IsRegistered = true;
			}
		}

		/// <summary>
		/// Called when <see cref="Register"/> is called.
		/// </summary>
		protected virtual void OnRegister() { }

		/// <summary>
		/// Unregisters the reader.
		/// </summary>
		public void Unregister()
		{
			// Throws even when not registered.
			if (_mgr == null) { throw new InvalidOperationException("The ReaderManager has not been specified."); }

			if (IsRegistered)
			{
				//Detach event handlers for our scanners
				_mgr.ReaderDeviceAdded -= DeviceAddedHandler;
				_mgr.ReaderReadDataEvent -= ReadDataHandler;

				OnUnregister();

				IsRegistered = false;
			}
		}

		/// <summary>
		/// Called when <see cref="Unregister"/> is called.
		/// </summary>
		protected virtual void OnUnregister() { }
		#endregion Public Methods

		#region Protected Methods

		/// <summary>
		/// Fires the specified scan event.
		/// </summary>
		/// <typeparam name="T">The type of the event args.</typeparam>
		/// <param name="handler">The scan event handler to be fired.</param>
		/// <param name="args">The event argument object.</param>
		protected void OnScanEvent<T>(EventHandler<T> handler, T args) where T : EventArgs { if (handler != null) { handler(this, args); } }
		/// <summary>
		/// Fires the specified scan event.
		/// </summary>
		/// <typeparam name="T">The type of the event data.</typeparam>
		/// <param name="handler">The scan event handler to be fired.</param>
		/// <param name="scanData">The scan data.</param>
		protected void OnScanEvent<T>(ScanEventHandler<T> handler, T scanData) { if (handler != null) { handler(this, new ScanEventArgs<T>(scanData)); } }

		#endregion Protected Methods

		#region Abstract

		/// <summary>
		/// Called when data is parsed.
		/// </summary>
		/// <param name="result">The result of the parse.</param>
		protected abstract void OnDataParsed(ReadParserResult result);

		#endregion Abstract

		#region Private Methods

		/// <summary>
		/// A newly added device is reloaded without restoring settings, unlike
		/// ReloadReaderSourceObject.
		/// </summary>
		private void DeviceAddedHandler(object sender, IReaderDeviceAddedEventArgs e)
		{
			if (sender is IReader reader)
			{
				var lastDevice = reader.ReaderSourceObject;
				_mgr.ReaderTerminate(lastDevice);
				_mgr.ReaderLoad(lastDevice);
				_mgr.ReaderStart(lastDevice);
			}
		}

		private void ReadDataHandler(object sender, IReaderReadDataEventArgs e)
		{
			// Reads are dropped entirely while ignoring, not queued.
			if (IgnoreScans) { return; }

			object readData;

			// TrackPlusString and TrackMinusString match both tests, but the string test comes
			// first, so they are passed on as plain strings.
			if (IsString(e)) { readData = e.Data; }
			else if (IsTrack(e)) { readData = new[] { e.Track1, e.Track1DiscretionaryData, e.Track2, e.Track2DiscretionaryData, e.Track3, e.Track4 }; }
			else { readData = e.Binary; }

			var parserInput = new ReadParserInput(e.BytesRead, e.DataSourceType, readData);

			var parsed = ParserManager.Parse(parserInput);
			this.OnDataParsed(parsed);
		}
		private bool IsString(IReaderReadDataEventArgs e) => e.ReaderDataReturnType == Enum_ReaderDataReturnType.String || e.ReaderDataReturnType == Enum_ReaderDataReturnType.DSVString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackPlusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackMinusString;
		private bool IsTrack(IReaderReadDataEventArgs e) => e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackDSVByteArray || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackMinusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackPlusString || e.ReaderDataReturnType == Enum_ReaderDataReturnType.TrackString;

		#endregion Private Methods

		#region IIdentityEqualityComparer Members

		/// <summary>
		/// The comparison parses through this handler's own parsers; the identity properties report
		/// values from the most recent comparison, so they are shared across callers.
		/// </summary>
		bool IIdentityEqualityComparer<byte[]>.IdentitiesAreEqual(byte[] x, byte[] y) => idcmp.Equals(x,y,ParserManager);

		string IIdentityEqualityComparer<byte[]>.Identity_of_x { get => idcmp.XIdentity; }

		string IIdentityEqualityComparer<byte[]>.Identity_of_y { get => idcmp.YIdentity; }

		#endregion IIdentityEqualityComparer Members

		#endregion Methods

	}
	#endregion Classes

}
