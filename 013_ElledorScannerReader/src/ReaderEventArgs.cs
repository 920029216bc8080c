using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Scanner.Reader
{
    #region Delegates

    public delegate void IReaderReadDataEventHandler(object sender, IReaderReadDataEventArgs e);
    public delegate void IReaderSettingsChangedEventHandler(object sender, IReaderSettingsChangedEventArgs e);
    public delegate void IReaderStatusEventHandler(object sender, IReaderStatusEventArgs e);
    public delegate void IReaderDeviceAddedEventHandler(object sender, IReaderDeviceAddedEventArgs e);
    public delegate void IReaderCommandEventHandler(object sender, IReaderCommandEventArgs e);

    #endregion Delegates

    /// <summary>
    /// One read. ReaderDataReturnType says which member holds the data: Data for a string read,
    /// the Track members for a card's tracks, Binary for the bytes read.
    /// </summary>
    public class IReaderReadDataEventArgs : EventArgs
    {
        public IReaderReadDataEventArgs(int bytesRead, string data)
        {
            BytesRead = bytesRead;
            Data = data;
            DataSourceType = string.Empty;
            ReaderDataReturnType = Enum_ReaderDataReturnType.String;
        }

        public IReaderReadDataEventArgs(int bytesRead, byte[] data, string dataSourceType)
            : this(bytesRead, data, dataSourceType, null)
        {
        }

        /// <summary>
        /// readerContainsItems is what the medium holds besides the data read, for example the
        /// containers present on a smart card.
        /// </summary>
        public IReaderReadDataEventArgs(int bytesRead, byte[] data, string dataSourceType, object readerContainsItems)
        {
            BytesRead = bytesRead;
            Binary = data;
            DataSourceType = dataSourceType;
            ReaderContainsItems = readerContainsItems;
            ReaderDataReturnType = Enum_ReaderDataReturnType.Binary;
        }

        public int BytesRead { get; private set; }
        public string Data { get; private set; }
        public byte[] Binary { get; private set; }
        /// <summary>
        /// What produced the data, such as the barcode type or "SmartCard"; it becomes the parser
        /// input's read type.
        /// </summary>
        public string DataSourceType { get; private set; }
        public object ReaderContainsItems { get; private set; }
        public Enum_ReaderDataReturnType ReaderDataReturnType { get; set; }

        public string Track1 { get; set; }
        public string Track1DiscretionaryData { get; set; }
        public string Track2 { get; set; }
        public string Track2DiscretionaryData { get; set; }
        public string Track3 { get; set; }
        public string Track4 { get; set; }
    }

    public class IReaderStatusEventArgs : EventArgs
    {
        public IReaderStatusEventArgs(Enum_ReaderStatus readerStatus)
        {
            ReaderStatus = readerStatus;
        }

        public Enum_ReaderStatus ReaderStatus { get; private set; }
    }

    public class IReaderSettingsChangedEventArgs : EventArgs
    {
        public IReaderSettingsChangedEventArgs(IDictionary<string, string> readerSettings)
        {
            ReaderSettings = readerSettings;
        }

        public IDictionary<string, string> ReaderSettings { get; private set; }
    }

    /// <summary>
    /// Carries the IDs of every device attached to the reader, not just the one added.
    /// </summary>
    public class IReaderDeviceAddedEventArgs : EventArgs
    {
        public IReaderDeviceAddedEventArgs(string[] attachedReaderIDs)
        {
            AttachedReaderIDs = attachedReaderIDs;
        }

        public string[] AttachedReaderIDs { get; private set; }
    }

    /// <summary>
    /// A command sent to the readers and the answers they add to it. With no reader IDs the
    /// command is for every reader.
    /// </summary>
    public class IReaderCommandEventArgs : EventArgs
    {
        private List<ReaderResponse> _RespondingReaders = new List<ReaderResponse>();

        public IReaderCommandEventArgs()
            : this(new string[0], Enum_ReaderCommand.ReaderPing)
        {
        }

        public IReaderCommandEventArgs(Enum_ReaderCommand readerCommand)
            : this(new string[0], readerCommand)
        {
        }

        public IReaderCommandEventArgs(string readerID, Enum_ReaderCommand readerCommand)
            : this(new string[] { readerID }, readerCommand)
        {
        }

        public IReaderCommandEventArgs(string[] readerIDs, Enum_ReaderCommand readerCommand)
        {
            ReaderIDs = readerIDs ?? new string[0];
            ReaderCommand = readerCommand;
        }

        public Enum_ReaderCommand ReaderCommand { get; private set; }
        public string[] ReaderIDs { get; private set; }

        public ReaderResponse[] RespondingReaders
        {
            get { return _RespondingReaders.ToArray(); }
        }

        /// <summary>
        /// True when the command is addressed to the reader with this ID.
        /// </summary>
        public bool IsForReader(string readerID)
        {
            return ReaderIDs.Length == 0 || ReaderIDs.Contains(readerID);
        }

        public void AddRespondingReader(ReaderResponse response)
        {
            _RespondingReaders.Add(response);
        }
    }

    /// <summary>
    /// A reader's failure reported by the reader (IReaderError.Error) or by the read manager
    /// while it called the reader; Operation names what was being done.
    /// </summary>
    public class ReaderErrorEventArgs : EventArgs
    {
        public ReaderErrorEventArgs(IReader reader, Exception exception, string operation)
        {
            Reader = reader;
            Exception = exception;
            Operation = operation;
        }

        public IReader Reader { get; private set; }
        public Exception Exception { get; private set; }
        public string Operation { get; private set; }
    }

    /// <summary>
    /// A read held in the read manager's queue: the reader that raised it and its event.
    /// </summary>
    public class ReadDataArgs
    {
        public ReadDataArgs(object sender, IReaderReadDataEventArgs e)
        {
            Sender = sender;
            ReadData = e;
        }

        public object Sender { get; private set; }
        public IReaderReadDataEventArgs ReadData { get; private set; }
    }
}
