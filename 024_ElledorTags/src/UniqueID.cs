using System;
using System.Text;

namespace Elledor.Tags
{
    /// <summary>Immutable struct created by value by default. Defines a simple 128-bit unique ID.</summary>
    public struct UniqueID : IEquatable<UniqueID>, IComparable<UniqueID>
    {
        // A zero ID, also useful as an empty ID.
        private static readonly UniqueID EMPTY;

        // Not readonly because default constructor cannot 
        // initialize, and works by zeroing all fields.
        private ulong msb, lsb;

        /// <summary>Gets an empty (zeroed) 128-bit unique ID.</summary>
        public static UniqueID Empty { get { return EMPTY; } }

        private UniqueID(ulong msb, ulong lsb) { this.msb = msb; this.lsb = lsb; }

        /// <summary>Compares an instance with a second ID for ordering.</summary>
        /// <param name="id">the ID to compare with</param>
        /// <returns>-1 if less, 0 if equal, or 1 if greater than the second</returns>
        public int CompareTo(UniqueID id) 
        {
            int result;

            // The high half decides the order and the low half only breaks ties, so IDs sort as
            // unsigned 128-bit numbers. This is the same order as their ToString text.
            if (this.msb == id.msb) 
            {
                if (this.lsb == id.lsb) result = 0;
                else result = (this.lsb < id.lsb) ? -1 : 1;
            }
            else result = (this.msb < id.msb) ? -1 : 1;

            return result; 
        }

        /// <summary>Compares an instance with an object for equality.</summary>
        /// <param name="obj">the object to compare with</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object obj) { return obj is UniqueID && Equals((UniqueID)obj); }
        /// <summary>Compares an instance with a second ID for equality.</summary>
        /// <param name="id">the ID to compare with</param>
        /// <returns>true if equal, false otherwise</returns>
        public bool Equals(UniqueID id) { return id.msb == this.msb && id.lsb == this.lsb; }

        /// <summary>Gets the hashcode.</summary>
        /// <returns>the hashcode</returns>
        public override int GetHashCode() { return (7 ^ msb.GetHashCode()) ^ (lsb.GetHashCode() + 13); }

        /// <summary>Gets the string version of this ID.</summary>
        /// <returns>the string representation</returns>
        public override string ToString() 
        { 
            // Each half is padded to 16 lowercase hex digits, so the result is always 32
            // characters. For example, msb 1 and lsb 0x2a give "0000000000000001000000000000002a".
            return new StringBuilder(32)
                .Append(this.msb.ToString("x16"))
                .Append(this.lsb.ToString("x16"))
                .ToString();
        }

        /// <summary>Creates an ID from its byte representation.</summary>
        /// <param name="id">the 16 byte array</param>
        /// <returns>the unique ID</returns>
        /// <exception cref="ArgumentException">id array has less than 16 bytes</exception>
        public static explicit operator UniqueID(byte[] id)
        {
            // A null or zero-length array gives Empty rather than an exception.
            if ((id?.Length ?? 0) == 0) return Empty;
            // Arrays longer than 16 bytes are accepted, and only their first 16 bytes are read.
            if (id.Length<16) throw new ArgumentException("Array is too small.");

            // The bytes are read big-endian, so id[0] is the most significant byte. For example,
            // bytes 01..08 give msb 0x0102030405060708.
            ulong _msb = ((ulong)id[0] << 56) | ((ulong)id[ 1] << 48) | ((ulong)id[ 2] << 40) | ((ulong)id[ 3] << 32) | ((ulong)id[ 4] << 24) | ((ulong)id[ 5] << 16) | ((ulong)id[ 6] << 8) | (ulong)id[ 7];
            ulong _lsb = ((ulong)id[8] << 56) | ((ulong)id[ 9] << 48) | ((ulong)id[10] << 40) | ((ulong)id[11] << 32) | ((ulong)id[12] << 24) | ((ulong)id[13] << 16) | ((ulong)id[14] << 8) | (ulong)id[15];

            return new UniqueID(_msb, _lsb);
        }

        /// <summary>Creates a UniqueID from a Guid.</summary>
        /// <param name="id">the Guid</param>
        /// <returns>the unique ID</returns>
        public static implicit operator UniqueID(Guid id) 
        {
            byte[] b = id.ToByteArray();

            // Guid.ToByteArray stores its first three fields little-endian, so bytes 0-3, 4-5 and
            // 6-7 are reversed here. This makes ToString match the Guid's plain hex form. Because
            // of this, the same 16 bytes give different IDs through this operator and through the
            // byte[] operator.
            ulong _msb = ((ulong)b[3] << 56) | ((ulong)b[2] << 48) | ((ulong)b[1] << 40) | ((ulong)b[0] << 32) | ((ulong)b[5] << 24) | ((ulong)b[4] << 16) | ((ulong)b[7] << 8) | (ulong)b[6];
            // The last eight Guid bytes are already stored in display order, so they are taken
            // unchanged.
            ulong _lsb = ((ulong)b[8] << 56) | ((ulong)b[9] << 48) | ((ulong)b[10] << 40) | ((ulong)b[11] << 32) | ((ulong)b[12] << 24) | ((ulong)b[13] << 16) | ((ulong)b[14] << 8) | (ulong)b[15];
            return new UniqueID(_msb, _lsb);
        }

        /// <summary>Converts the ID to a byte array.</summary>
        /// <param name="id">the ID to convert</param>
        /// <returns>the 16 byte array</returns>
        public static implicit operator byte[](UniqueID id)
        {
            // This is the exact inverse of the byte[] operator, so a 16-byte array survives a
            // round trip.
            return new byte[16] {
                (byte)((id.msb >> 56) & (ulong)0xFF), (byte)((id.msb >> 48) & (ulong)0xFF), (byte)((id.msb >> 40) & (ulong)0xFF), (byte)((id.msb >> 32) & (ulong)0xFF),
                (byte)((id.msb >> 24) & (ulong)0xFF), (byte)((id.msb >> 16) & (ulong)0xFF), (byte)((id.msb >>  8) & (ulong)0xFF), (byte)((id.msb >>  0) & (ulong)0xFF),
                (byte)((id.lsb >> 56) & (ulong)0xFF), (byte)((id.lsb >> 48) & (ulong)0xFF), (byte)((id.lsb >> 40) & (ulong)0xFF), (byte)((id.lsb >> 32) & (ulong)0xFF),
                (byte)((id.lsb >> 24) & (ulong)0xFF), (byte)((id.lsb >> 16) & (ulong)0xFF), (byte)((id.lsb >>  8) & (ulong)0xFF), (byte)((id.lsb >>  0) & (ulong)0xFF)
            };
        }
        /// <summary>Converts this UniqueID to a Guid.</summary>
        /// <param name="id">the unique ID</param>
        /// <returns>the Guid</returns>
        public static implicit operator Guid(UniqueID id)
        {
            // This undoes the field reversal of the Guid operator, so Guid to UniqueID to Guid
            // gives back the same Guid.
            return new Guid(new byte[16] {
                (byte)((id.msb >> 32) & (ulong)0xFF), (byte)((id.msb >> 40) & (ulong)0xFF), (byte)((id.msb >> 48) & (ulong)0xFF), (byte)((id.msb >> 56) & (ulong)0xFF), 
                (byte)((id.msb >> 16) & (ulong)0xFF), (byte)((id.msb >> 24) & (ulong)0xFF), (byte)((id.msb >>  0) & (ulong)0xFF), (byte)((id.msb >>  8) & (ulong)0xFF),
                (byte)((id.lsb >> 56) & (ulong)0xFF), (byte)((id.lsb >> 48) & (ulong)0xFF), (byte)((id.lsb >> 40) & (ulong)0xFF), (byte)((id.lsb >> 32) & (ulong)0xFF),
                (byte)((id.lsb >> 24) & (ulong)0xFF), (byte)((id.lsb >> 16) & (ulong)0xFF), (byte)((id.lsb >>  8) & (ulong)0xFF), (byte)((id.lsb >>  0) & (ulong)0xFF)
            });
        }
        
        /// <summary>Compares two IDs for equality.</summary>
        /// <param name="l">left operand</param>
        /// <param name="r">right operand</param>
        /// <returns>true if equal, false otherwise</returns>
        public static bool operator ==(UniqueID l, UniqueID r) { return l.msb == r.msb && l.lsb == r.lsb; }
        /// <summary>Compares two IDs for inequality.</summary>
        /// <param name="l">left operand</param>
        /// <param name="r">right operand</param>
        /// <returns>true if unequal, false otherwise</returns>
        public static bool operator !=(UniqueID l, UniqueID r) { return l.msb != r.msb || l.lsb != r.lsb; }
    }
}
