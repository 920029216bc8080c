/*
 * Fixed five-byte stream prefix made of a 24-bit magic number, a version byte and a flag byte.
 * Write lays these out big-endian into a caller's buffer. Read parses them back and reports
 * whether the magic number matched.
 */
using System;

namespace Elledor.Tags.IO {
    //
    // serialized header: UINT24:MAGIC_NUM, UINT8:VERSION, UINT8:FLAGS
    // serialized size: 5
    //

    internal struct StreamHeader {

        /// <summary>
        /// Only the low 24 bits are written or read, so the constant must fit in three bytes.
        /// </summary>
        private const int MAGIC_NUM = 0x495453;
        public const int HEADER_SIZE = 5;
        private const byte VERSION = 0x00;

        private int magicNumber;
        private byte version;
        private byte flags;

        /// <summary>
        /// Version is always VERSION here; Read is the only path that can load a different version
        /// value.
        /// </summary>
        public StreamHeader(StreamFlags flags) {
            this.magicNumber = MAGIC_NUM; // "ITS";
            this.version = VERSION;
            this.flags = (byte) flags;
        }

        public int MagicNumber {
            get { return this.magicNumber; }
        }
        public int Version {
            get { return this.version; }
        }
        public StreamFlags Flags {
            get { return (StreamFlags) this.flags; }
            set { this.flags = (byte) value; }
        }

        /// <summary>
        /// True if any bit of flag is set in the stored flags, so a combined mask passes when just
        /// one of its bits is present.
        /// </summary>
        public bool IsFlagEnabled(StreamFlags flag) {
            return ((byte) flag & this.flags) != 0;
        }

        public void Write(byte[] array, int offset) {
            if (array == null)
                throw new ArgumentNullException("array");
            if (offset < 0 || array.Length <= offset)
                throw new ArgumentOutOfRangeException("offset");
            // Needs HEADER_SIZE bytes from offset: with a 6-byte array, offset 1 fits (1+5=6) but
            // offset 2 throws (7>6).
            if ((offset + HEADER_SIZE) > array.Length)
                throw new ArgumentException("The array is too small to hold a header at the specified offset.");

            // Big-endian: the highest magic-number byte goes first, followed by version and then
            // flags.
            array[offset] = (byte) ((this.magicNumber & 0xFF0000) >> 16);
            array[offset + 1] = (byte) ((this.magicNumber & 0xFF00) >> 8);
            array[offset + 2] = (byte) (this.magicNumber & 0xFF);
            array[offset + 3] = this.version;
            array[offset + 4] = this.flags;
        }

        public bool Read(byte[] array, int offset) {
            if (array == null)
                throw new ArgumentNullException("array");
            if (offset < 0 || array.Length <= offset)
                throw new ArgumentOutOfRangeException("offset");
            // Unlike Write, a short buffer is not an error here; Read just reports no header and
            // leaves the fields unchanged.
            if ((offset + HEADER_SIZE) > array.Length)
                return false;

            this.magicNumber = (array[offset] << 16) | (array[offset + 1] << 8) | array[offset + 2];
            this.version = array[offset + 3];
            this.flags = array[offset + 4];
            // Version and flags are loaded even when the magic number does not match, so the
            // struct holds the bytes read whichever value this returns.
            return this.magicNumber == MAGIC_NUM;
        }

    }
}
