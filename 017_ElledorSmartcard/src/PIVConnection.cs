/*
 * Opens a PC/SC connection to one reader, selects the PIV application and reads its data objects
 * through a PIVSmartCard helper. Open must come first, since it sets the context and card handles
 * that every later call passes on. Each data-object property asks the helper again on each get;
 * only the security object is kept, until Close. The Verify methods compare an object's digest
 * with the security object's entry for that object, and VerifySecurityObject checks that object's
 * own signature.
 */
using System;

namespace Elledor.Smartcard
{
    /// <summary>
    /// A connection to the PIV application of a card: opens the reader, selects the application,
    /// verifies the PIN and reads the PIV data objects, whose digests are checked against the
    /// card's security object.
    /// </summary>
    public class PIVConnection
    {
        private IntPtr _hContext;
        private IntPtr _hCard;
        private uint _hActiveProtocol;
        private PIVSmartCard _card = new PIVSmartCard();
        /// <summary>
        /// Cached by the PIVSecurityObject property, so every Verify call compares against the same
        /// read.
        /// </summary>
        private PIVSecurityObject _securityObject;

        public string[] GetReaders()
        {
            return new SmartcardManager().GetReaders();
        }

        public void Open(string reader)
        {
            // A user-scope context; this handle and the card handle stay in fields for every later
            // call.
            uint res = SmartcardNative.SCardEstablishContext(SmartcardNative.SCARD_SCOPE_USER,
                IntPtr.Zero, IntPtr.Zero, ref _hContext);
            if (res != 0)
                throw new SmartcardContextException("PIVConnection, unable to Establish Context with Reader: " + res);

            res = SmartcardNative.SCardConnectDLL(_hContext, reader,
                SmartcardNative.SCARD_SHARE_SHARED,
                SmartcardNative.SCARD_PROTOCOL_T0 | SmartcardNative.SCARD_PROTOCOL_T1,
                ref _hCard, ref _hActiveProtocol);
            // Only the context exists at this point, so only it is released before throwing.
            if (res != 0)
            {
                SmartcardNative.SCardReleaseContext(_hContext);
                throw new SmartcardConnectException("PIVConnection, unable to Establish connection with Reader: " + res);
            }

            // Any first status byte other than 0x90 means no PIV application; Close releases both
            // handles before the throw, so the caller holds nothing open.
            byte[] statusWord = Transmit(PIVSmartCard.PIV_SELECT_APP);
            if (statusWord[0] != 0x90)
            {
                Close();
                throw new SmartcardUnsupportedCardType("PIV application not found: " + PIVSmartCard.GetAsString(statusWord));
            }
        }

        /// <summary>
        /// The PIN goes as ASCII, padded with 0xFF to eight bytes. On a wrong PIN the card tells
        /// the retries left (status 63 Cx); retries stays -1 when it does not.
        /// </summary>
        public bool VerifyPIN(string pin, out int retries)
        {
            retries = -1;
            // The template is cloned so the PIN bytes never change the shared array. Characters go
            // one byte each from offset 5, and at most eight are used: "1234" fills bytes 5 to 8,
            // and the rest keep the template's bytes.
            byte[] apdu = (byte[])PIVSmartCard.PIV_VERIFY_PIN.Clone();
            for (int i = 0; i < pin.Length && i < 8; i++)
                apdu[5 + i] = (byte)pin[i];

            byte[] statusWord = Transmit(apdu);
            // For example, status 63 C2 gives retries 2.
            if ((statusWord[0] == 0x63) && ((statusWord[1] & 0xF0) == 0xC0))
                retries = statusWord[1] & 0x0F;

            return statusWord[0] == 0x90 && statusWord[1] == 0x00;
        }

        public PIVCardHolderUniqueId PIVCardHolderUniqueId
        {
            get { return _card.GetCardHolderUniqueId(_hCard, _hActiveProtocol); }
        }

        /// <summary>
        /// Null when the card does not give it out, as before the PIN is verified.
        /// </summary>
        public PIVPrintedInformation PrintedInformation
        {
            get
            {
                PIVPrintedInformation info = _card.GetPrintedInformation(_hCard, _hActiveProtocol);
                // Null is decided by the helper's PrintedInformation property, not by the value
                // the get call returned.
                return _card.PrintedInformation == null ? null : info;
            }
        }

        public PIVCardCapabilities PIVCardCapabilities
        {
            get { return _card.GetCardCapabilities(_hCard, _hActiveProtocol); }
        }

        public PIVCertForAuthentication PIVCertForAuthentication
        {
            get { return _card.GetCertPIVAuthentication(_hCard, _hActiveProtocol); }
        }

        public PIVFingerprints PIVFingerprints
        {
            get { return _card.GetFingerprints(_hCard, _hActiveProtocol); }
        }

        public PIVFacialImage PIVFacialImage
        {
            get { return _card.GetFacialImage(_hCard, _hActiveProtocol); }
        }

        public PIVSecurityObject PIVSecurityObject
        {
            get
            {
                // Read from the card on first use only.
                if (_securityObject == null)
                    _securityObject = _card.GetSecurityObject(_hCard, _hActiveProtocol);
                return _securityObject;
            }
        }

        public bool VerifyCardCapabilities()
        {
            return PIVCardCapabilities.CheckMessageDigest(PIVSecurityObject);
        }

        public bool VerifyChuid()
        {
            return PIVCardHolderUniqueId.CheckMessageDigest(PIVSecurityObject);
        }

        public bool VerifyFacialImage()
        {
            return PIVFacialImage.CheckMessageDigest(PIVSecurityObject);
        }

        public bool VerifyFingerprints()
        {
            return PIVFingerprints.CheckMessageDigest(PIVSecurityObject);
        }

        public bool VerifyPrintedInfo()
        {
            PIVPrintedInformation info = PrintedInformation;
            // A missing printed-information object counts as a failed check rather than a null
            // dereference.
            return info != null && info.CheckMessageDigest(PIVSecurityObject);
        }

        public bool VerifySecurityObject()
        {
            return PIVSecurityObject.CheckSignature();
        }

        public void Close()
        {
            // The handles are zeroed and the cached security object is dropped, so a later Open
            // reads the next card's security object afresh.
            SmartcardNative.SCardDisconnect(_hCard);
            SmartcardNative.SCardReleaseContext(_hContext);
            _hCard = IntPtr.Zero;
            _hContext = IntPtr.Zero;
            _securityObject = null;
        }

        /// <summary>
        /// Sends a command that answers with a status word only and returns that status word.
        /// </summary>
        private byte[] Transmit(byte[] apdu)
        {
            // Room for 256 data bytes plus the two status bytes. On return, recvLen holds the
            // reply's length, and the status word is its last two bytes.
            byte[] recv = new byte[258];
            int recvLen = recv.Length;
            uint res = SmartcardNative.SCardTransmitDLL(_hCard, _hActiveProtocol, apdu, recv, ref recvLen);
            if (res != 0 || recvLen < 2)
                throw new Exception("Error Transmitting to SmartCard! ERROR: " + res);
            return new byte[] { recv[recvLen - 2], recv[recvLen - 1] };
        }
    }
}
