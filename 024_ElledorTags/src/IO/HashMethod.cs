/*
 * Fixes numeric codes for hash algorithms; zero and default mean None.
 */
namespace Elledor.Tags.IO
{
    internal enum HashMethod
    {
        None = 0,
        MD5 = 1,
        SHA1 = 2,
        SHA256 = 3,
        SHA384 = 4,
        SHA512 = 5,
        RIPEMD160 = 6
    }
}
