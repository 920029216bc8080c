/*
 * Codes signature kinds: zero, the default, is None; one is MessageDigest.
 */
namespace Elledor.Tags.IO
{
    internal enum SignatureType
    {
        None = 0,
        MessageDigest = 1
    }
}
