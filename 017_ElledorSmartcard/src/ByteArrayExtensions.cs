namespace Elledor.Smartcard
{
    public static class ByteArrayExtensions
    {
        /// <summary>
        /// True when both arrays hold the same bytes; a null on either side gives false.
        /// </summary>
        public static bool AreEqual(this byte[] bytes, byte[] other)
        {
            if (bytes == null || other == null || bytes.Length != other.Length)
                return false;

            for (int i = 0; i < bytes.Length; i++)
            {
                if (bytes[i] != other[i])
                    return false;
            }
            return true;
        }
    }
}
