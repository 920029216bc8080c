/*
 * Switches a contactless reader's antenna on or off through a native power library, and reads a
 * card capability block. EnableAntenna and DisableAntenna each open the named reader into the
 * shared handle field, send one antenna command, and close the reader in a finally block, so the
 * handle is back to zero after every call. PIVCardCapabilities splits its bytes into tag entries
 * with PIVSmartCard.ParseTLV and decodes three ASCII fields. It can also compare a SHA-1 hash of
 * its data with a hash held by a PIVSecurityObject.
 */
namespace Elledor.Smartcard {

    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    public class OmniKeyNative {
        /// <summary>
        /// Byte that each native call returns on success; any other result is treated as failure.
        /// </summary>
        public static byte SCARD_POWERAPI_SUCCESS = 0X1;

        /// <summary>
        /// Reader handle written by OKPWR_OpenReader through ref; zero means no reader is open, and
        /// CloseReader skips the native close in that case.
        /// </summary>
        uint hSmartcard = 0;

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_AntennaOff", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_AntennaOff(uint hReader);

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_AntennaOn", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_AntennaOn(uint hReader);

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_CloseReader", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_CloseReader(uint hReader);

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_IdleOff", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_IdleOff(uint hReader);

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_IdleOn", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_IdleOn(uint hReader, byte uchLedMode);

        [DllImport("okpwrce.dll", EntryPoint = "OKPWR_OpenReader", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern byte OKPWR_OpenReader(string strReaderName, ref uint hReader);

        /// <summary>
        /// Because both public methods close the reader in finally, this reads 0 once either of
        /// them has returned.
        /// </summary>
        public uint SmartcardId { get { return hSmartcard; } }

        public void EnableAntenna(string reader) {
            try {
                // On a failed open the handle is cleared first, so the CloseReader call in finally
                // makes no native close.
                if (OKPWR_OpenReader(reader, ref hSmartcard) == SCARD_POWERAPI_SUCCESS) {
                    if (OKPWR_AntennaOn(hSmartcard) != SCARD_POWERAPI_SUCCESS) {
                        throw new Exception("Enable OmniKey AntennaOn error!");
                    }
                }
                else {
                    hSmartcard = 0;
                    throw new Exception("Openning OmniKey SmartCard reader device failed!");
                }
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                // Runs after success and after a throw; if closing fails, its exception replaces
                // any exception raised above.
                CloseReader();
            }
        }

        public void DisableAntenna(string reader) {
            try {
                if (OKPWR_OpenReader(reader, ref hSmartcard) == SCARD_POWERAPI_SUCCESS) {
                    if (OKPWR_AntennaOff(hSmartcard) != SCARD_POWERAPI_SUCCESS) {
                        throw new Exception("Enable OmniKey AntennaOn error!");
                    }
                }
                else {
                    // The handle is not cleared here, so CloseReader still calls OKPWR_CloseReader
                    // if the failed open left a nonzero value.
                    throw new Exception("Openning OmniKey SmartCard reader device failed!");
                }
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                CloseReader();
            }
        }

        private void CloseReader() {
            try {
                if (hSmartcard != 0 && OKPWR_CloseReader(hSmartcard) != SCARD_POWERAPI_SUCCESS) {
                    throw new Exception("Closing SmartCard reader device failed!");
                }
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                // Clears the handle even when the native close failed, so the next open starts
                // from zero.
                if (hSmartcard != 0) {
                    hSmartcard = 0;
                }
            }
        }
    }

    public class PIVCardCapabilities {
        private byte[] _raw;

        byte CCC_CARD_ID = 0xF0;
        byte CCC_CONTAINER_VERSION = 0xF1;
        byte CCC_GRAMMER_VERSION = 0xF2;

        private string _cardID = String.Empty;
        private string _containerVersion = String.Empty;
        private string _grammerVersion = String.Empty;

        public PIVCardCapabilities(byte[] bytes) {
            _raw = bytes;

            // Input of two bytes or fewer leaves all three strings empty.
            if (bytes.Length > 2) {
                Hashtable tlvs = PIVSmartCard.ParseTLV(bytes);

                // Fixed lengths are read: 21 bytes for the card id and 1 byte for each version; a
                // missing tag or a shorter value makes GetString throw.
                _cardID = System.Text.Encoding.ASCII.GetString((byte[])tlvs[CCC_CARD_ID], 0, 21);
                _containerVersion = System.Text.Encoding.ASCII.GetString((byte[])tlvs[CCC_CONTAINER_VERSION], 0, 1);
                _grammerVersion = System.Text.Encoding.ASCII.GetString((byte[])tlvs[CCC_GRAMMER_VERSION], 0, 1);
            }
        }

        public string CardId { get { return _cardID; } }

        public string ContainerVersion { get { return _containerVersion; } }

        public string GrammerVersion { get { return _grammerVersion; } }

        public byte[] MessageDigest {
            get {
                System.Security.Cryptography.SHA1Managed sha1 = new System.Security.Cryptography.SHA1Managed();

                // Skips the first two bytes, so a 50-byte block hashes bytes 2 through 49, which
                // is 48 bytes.
                return sha1.ComputeHash(_raw, 2, (_raw.Length - 2));
            }
        }

        /// <summary>
        /// Asks the security object for the hash stored under 0xDB00, converts both hashes to
        /// strings with GetAsString, and reports a match only when the strings are equal.
        /// </summary>
        public bool CheckMessageDigest(PIVSecurityObject pivSecurityObject) {
            byte[] messageDigest = pivSecurityObject.GetSecurityHash(0xDB00);
            string value1 = PIVSmartCard.GetAsString(this.MessageDigest);
            string value2 = PIVSmartCard.GetAsString(messageDigest);

            return value1 == value2;
        }
    }
}
