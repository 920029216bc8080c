/*
 * Builds and parses NDEF messages. When writing, each record's header flags come from its place in
 * the message, its payload size and whether it has an ID. When reading, each header is taken
 * first, then the lengths it calls for, then type, ID and payload. Every parsed record becomes an
 * NdefDataRecord, whatever its type name format. The parser reads the same field order that
 * WriteTo writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Elledor.Smartcard.Nfc
{
    /// <summary>
    /// An NFC Forum NDEF message: records one after the other, the first flagged MB (message begin)
    /// and the last ME (message end).
    /// </summary>
    public class NdefMessage
    {
        private NdefRecord[] _records;

        public NdefMessage(params NdefRecord[] records)
        {
            _records = records;
        }

        /// <summary>
        /// Reads the records of a message; parsing stops at the record flagged ME.
        /// </summary>
        public NdefMessage(byte[] bytes)
        {
            var records = new List<NdefRecord>();
            int ofs = 0;
            // Parsing stops at the record flagged ME or at the end of the bytes. A record cut
            // short throws from an array index or from BlockCopy.
            while (ofs < bytes.Length)
            {
                byte header = bytes[ofs++];
                int typeLength = bytes[ofs++];
                int payloadLength;
                if ((header & NdefRecord.SR) != 0)
                {
                    payloadLength = bytes[ofs++];
                }
                else
                {
                    // The long form is a four-byte big-endian length; for example, 00 00 01 2C
                    // gives 300.
                    payloadLength = (bytes[ofs] << 24) | (bytes[ofs + 1] << 16) | (bytes[ofs + 2] << 8) | bytes[ofs + 3];
                    ofs += 4;
                }
                // The one-byte ID length is present only when IL is set.
                int idLength = ((header & NdefRecord.IL) != 0) ? bytes[ofs++] : 0;

                string type = Encoding.ASCII.GetString(bytes, ofs, typeLength);
                ofs += typeLength;
                byte[] id = new byte[idLength];
                Buffer.BlockCopy(bytes, ofs, id, 0, idLength);
                ofs += idLength;
                byte[] payload = new byte[payloadLength];
                Buffer.BlockCopy(bytes, ofs, payload, 0, payloadLength);
                ofs += payloadLength;

                // Only the low three bits are kept, as the TNF. The MB, ME, SR and IL flags are
                // dropped here because WriteTo sets them again when writing.
                records.Add(new NdefDataRecord((NdefRecord.Tnf)(header & 0x07), type, payload) { Id = id });
                if ((header & NdefRecord.ME) != 0)
                    break;
            }
            _records = records.ToArray();
        }

        public NdefRecord[] NdefRecords
        {
            get { return _records; }
        }

        public byte[] ToBytes()
        {
            using (var stream = new MemoryStream())
            {
                for (int i = 0; i < _records.Length; i++)
                {
                    // Flags follow from position: a lone record gets both MB and ME, and an empty
                    // record array writes no bytes.
                    _records[i].WriteTo(stream, i == 0, i == _records.Length - 1);
                }
                return stream.ToArray();
            }
        }
    }

    public class NdefRecord
    {
        internal const byte MB = 0x80;
        internal const byte ME = 0x40;
        internal const byte SR = 0x10;
        internal const byte IL = 0x08;

        /// <summary>
        /// Type name format: how the record's type is to be read.
        /// </summary>
        public enum Tnf
        {
            EmptyRecord = 0x00,
            WellKnownRecord = 0x01,
            MimeMediaRecord = 0x02,
            AbsoluteUriRecord = 0x03,
            ExternalRecord = 0x04,
            UnknownRecord = 0x05,
            UnchangedRecord = 0x06,
        }

        public NdefRecord(Tnf tnf, string type)
        {
            TypeNameFormat = tnf;
            // A null type is stored as empty so that WriteTo can encode it. Id starts empty, which
            // leaves IL clear.
            Type = type ?? string.Empty;
            Id = new byte[0];
        }

        public Tnf TypeNameFormat { get; private set; }

        public string Type { get; private set; }

        public byte[] Id { get; set; }

        protected virtual byte[] PayloadBytes
        {
            // A base record carries no payload, so it is written as a short record with a zero
            // length byte.
            get { return new byte[0]; }
        }

        internal void WriteTo(Stream stream, bool first, bool last)
        {
            byte[] type = Encoding.ASCII.GetBytes(Type);
            byte[] payload = PayloadBytes;
            byte header = (byte)TypeNameFormat;
            if (first) header |= MB;
            if (last) header |= ME;
            // Payloads under 256 bytes use the short form with one length byte. A 300-byte payload
            // takes the four-byte form.
            if (payload.Length < 256) header |= SR;
            if (Id.Length > 0) header |= IL;

            // Written order: header, type length, payload length, an ID length only when IL is
            // set, then type, ID and payload. This is the order the parsing constructor reads.
            stream.WriteByte(header);
            stream.WriteByte((byte)type.Length);
            if (payload.Length < 256)
            {
                stream.WriteByte((byte)payload.Length);
            }
            else
            {
                stream.WriteByte((byte)(payload.Length >> 24));
                stream.WriteByte((byte)(payload.Length >> 16));
                stream.WriteByte((byte)(payload.Length >> 8));
                stream.WriteByte((byte)payload.Length);
            }
            if (Id.Length > 0)
                stream.WriteByte((byte)Id.Length);
            stream.Write(type, 0, type.Length);
            stream.Write(Id, 0, Id.Length);
            stream.Write(payload, 0, payload.Length);
        }
    }

    /// <summary>
    /// A record that carries a payload, such as a MIME media record.
    /// </summary>
    public class NdefDataRecord : NdefRecord
    {
        public NdefDataRecord(Tnf tnf, string type, byte[] payload)
            : base(tnf, type)
        {
            // A null payload becomes empty so that WriteTo can read its Length.
            Payload = payload ?? new byte[0];
        }

        public byte[] Payload { get; private set; }

        protected override byte[] PayloadBytes
        {
            get { return Payload; }
        }
    }
}
