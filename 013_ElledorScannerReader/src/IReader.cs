using System;
using System.Collections.Generic;

namespace Elledor.Scanner.Reader
{
    #region Reader

    public interface IReaderInfo
    {
        Enum_ReaderSourceObject ReaderSourceObject { get; }
        string ReaderName { get; }
        /// <summary>
        /// Unique among the loaded readers; the read manager keys its readers by it.
        /// </summary>
        string ReaderID { get; }
        Enum_ReaderStatus ReaderStatus { get; }
        Enum_ReaderType ReaderType { get; }
        string[] ReaderPortIDs { get; }
        string[] ConfigurationNames { get; }
        string[] AttachedReaderIDs { get; }
    }

    public interface IReaderCommands
    {
        bool ReaderStart();
        bool ReaderStop();
        bool ReaderReset();
    }

    /// <summary>
    /// While an Ignore flag is set, events of that kind are not raised.
    /// </summary>
    public interface IReaderEvents
    {
        event IReaderReadDataEventHandler ReaderReadDataEvent;
        event IReaderSettingsChangedEventHandler ReaderSettingsChangedEvent;
        event IReaderStatusEventHandler ReaderStatusEvent;
        event IReaderDeviceAddedEventHandler ReaderDeviceAdded;

        bool ReaderReadDataEventIgnore { get; set; }
        bool ReaderSettingsChangedEventIgnore { get; set; }
        bool ReaderStatusEventIgnore { get; set; }
        bool ReaderDeviceAddedIgnore { get; set; }
    }

    /// <summary>
    /// A reader plug-in. The read manager creates it through a constructor taking the manager.
    /// </summary>
    public interface IReader : IReaderInfo, IReaderCommands, IReaderEvents, IDisposable
    {
        IReadManager ReadManager { get; }
    }

    public interface IReaderShowSettings
    {
        /// <summary>
        /// Shows the reader's settings dialog; true when the user accepted new settings.
        /// </summary>
        bool ReaderShowSettings();
        string ReaderSettingsLabel { get; }
        IDictionary<string, string> ReaderSettingsGet();
        void ReaderSettingsSet(IDictionary<string, string> value);
    }

    public interface IReaderRequestRead
    {
        void RequestRead();
        void RequestReadCancel();
    }

    /// <summary>
    /// A reader whose medium holds several containers (for example the barcodes stored on a smart
    /// card), read in a configured order.
    /// </summary>
    public interface IReaderContainerReadPriority
    {
        string[] ContainerItemSelections();
        string[] ContainerItemPriority { get; set; }
        bool ContainerItemsReadAll { get; set; }
        bool ContainerReturnAvailableItems { get; set; }
        void RequestRead(string containerItem);
    }

    public interface IReaderError
    {
        event EventHandler<ReaderErrorEventArgs> Error;
    }

    #endregion Reader

    #region Manager

    /// <summary>
    /// What a reader sees of its manager: the commands it sends to all its readers.
    /// </summary>
    public interface IReadManager
    {
        event IReaderCommandEventHandler ReaderCommandEvent;
    }

    public interface IReaderMgrConfiguration
    {
    }

    #endregion Manager

    #region Event Destinations

    /// <summary>
    /// An object attached to ReaderMgrConfiguration.ReaderDestinationAttach; it receives the reader
    /// events whose destination interfaces it implements.
    /// </summary>
    public interface IReaderEventDestination
    {
        string iReaderEventDestination_DestinationID { get; }
    }

    public interface IReaderReadDataEvent
    {
        void iReaderEventDestination_iReaderReadDataEvent(object sender, IReaderReadDataEventArgs e);
    }

    public interface IReaderSettingsChangedEvent
    {
        void iReaderEventDestination_iReaderSettingsChangedEvent(object sender, IReaderSettingsChangedEventArgs e);
    }

    public interface IReaderStatusEvent
    {
        void iReaderEventDestination_iReaderStatusEvent(object sender, IReaderStatusEventArgs e);
    }

    public interface IReaderDeviceAdded
    {
        void iReaderEventDestination_iReaderDeviceAdded(object sender, IReaderDeviceAddedEventArgs e);
    }

    #endregion Event Destinations
}
