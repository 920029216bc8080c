using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace Elledor.Smartcard
{
    /// <summary>
    /// Triple DES decryption of one 8-byte block with the key taken as it is, for runtimes whose
    /// TripleDESCryptoServiceProvider has no non-public _NewEncryptor (Mono): their public calls
    /// refuse keys such as the all-zero card keys as weak.
    /// </summary>
    internal static class DesEdeBlock
    {
        internal static byte[] Decrypt(byte[] data, byte[] key)
        {
            var engine = new DesEdeEngine();
            engine.Init(false, new KeyParameter(key));
            byte[] block = new byte[8];
            engine.ProcessBlock(data, 0, block, 0);
            return block;
        }
    }
}
