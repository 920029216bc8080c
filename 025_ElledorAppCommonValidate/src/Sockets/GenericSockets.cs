/*
 * Holds the data passed along with events. AddressEventArgs carries an address, a key and a
 * requested flag. BytesEventArgs adds a byte range to it, and MessageSentEventArgs adds an integer
 * message key. Each property only reads and writes its backing field, and the constructors assign
 * values without checking them.
 */
using System;

namespace Elledor.App.Common.Validate.Sockets
{
    /// <summary>
    /// Summary description for Enumerations.
    /// </summary>
    public class Enumerations
    {
        public enum Family
        {
            IP4,
            IP6,
        }
    }

    /// <summary>
    /// Summary description for AddressEventArgs.
    /// </summary>
    public class AddressEventArgs : EventArgs
    {
        private bool _Requested = false;
        private string _Address = null;
        private string _Key = null;

        public AddressEventArgs()
        {
        }

        /// <summary>
        /// Runs the parameterless constructor first and then assigns through the properties, so the
        /// fields start at false and null and end with the given values.
        /// </summary>
        public AddressEventArgs(string address, string key, bool requested) : this()
        {
            this.Requested = requested;
            this.Address = address;
            this.Key = key;
        }

        public bool Requested
        {
            get { return this._Requested; }
            set { this._Requested = value; }
        }

        public string Address
        {
            get { return this._Address; }
            set { this._Address = value; }
        }

        public string Key
        {
            get { return this._Key; }
            set { this._Key = value; }
        }
    }

    /// <summary>
    /// Summary description for BytesEventArgs.
    /// </summary>
    public class BytesEventArgs : AddressEventArgs
    {
        private byte[] _Buffer = null;
        private int _Offset = 0;
        private int _Length = 0;

        public BytesEventArgs()
        {
        }

        /// <summary>
        /// Offset and length are stored as given and are not checked against the buffer. Requested
        /// is not set here and keeps its default of false.
        /// </summary>
        public BytesEventArgs(string address, string key, byte[] buffer, int offset, int length) : this()
        {
            this.Address = address;
            this.Key = key;
            this.Buffer = buffer;
            this.Offset = offset;
            this.Length = length;
        }

        /// <summary>
        /// Covers the whole array with offset 0 and length buffer.Length, so a 10-byte buffer gives
        /// 0 and 10. A null buffer gives length 0 instead of throwing.
        /// </summary>
        public BytesEventArgs(string address, string key, byte[] buffer) : this(address, key, buffer, 0, (buffer == null ? 0 : buffer.Length))
        {
        }

        public byte[] Buffer
        {
            get { return this._Buffer; }
            set { this._Buffer = value; }
        }

        public int Offset
        {
            get { return this._Offset; }
            set { this._Offset = value; }
        }

        public int Length
        {
            get { return this._Length; }
            set { this._Length = value; }
        }
    }

    /// <summary>
    /// Summary description for MessageSentEventArgs.
    /// </summary>
    public class MessageSentEventArgs : AddressEventArgs
    {
        private int _MessageKey = 0;

        public MessageSentEventArgs()
        {
        }

        /// <summary>
        /// As in BytesEventArgs, Requested is not assigned here and stays false.
        /// </summary>
        public MessageSentEventArgs(string address, string key, int messagekey) : this()
        {
            this.Address = address;
            this.Key = key;
            this.MessageKey = messagekey;
        }

        public int MessageKey
        {
            get { return this._MessageKey; }
            set { this._MessageKey = value; }
        }
    }
}
