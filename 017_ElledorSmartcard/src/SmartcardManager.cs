/*
 * Detects cards in a named reader through the SmartcardNative SCard calls, opens typed connections
 * to them, and maps result codes to display text. GetStatusChange opens a context, reads the
 * reader state and ATR once, classifies the card from the ATR, and releases the context in a
 * finally block. OpenConnection runs that check, then opens a fresh context, connects in exclusive
 * mode, and wraps the handles in a DESFire, NFC DESFire or iClass connection object. The handles
 * stay in the protected fields until CloseConnection disconnects and releases them. If a step
 * inside the connect fails, the handles are torn down and zeroed before the exception is rethrown.
 */
using System;
using Elledor.Smartcard;

namespace Elledor.Smartcard
{
    /// <summary>
    /// Thrown by OpenConnection when EstablishContext returns a nonzero code, which is appended to
    /// the message.
    /// </summary>
    public class SmartcardContextException : Exception
    {
        public SmartcardContextException(string message) :
                base(message) { }
    }

    /// <summary>
    /// Thrown by OpenConnection when Connect returns a nonzero code, which is appended to the
    /// message.
    /// </summary>
    public class SmartcardConnectException : Exception
    {
        public SmartcardConnectException(string message) :
                base(message) { }
    }

    /// <summary>
    /// Thrown by OpenConnection when the detected card type has no connection class in its switch.
    /// </summary>
    public class SmartcardUnsupportedCardType : Exception
    {
        public SmartcardUnsupportedCardType(string message) :
                base(message) { }
    }

    /// <summary>
    /// One context, card handle and protocol live in fields that every method shares, so each
    /// EstablishContext call overwrites the context handle held by an earlier call on the same
    /// instance.
    /// </summary>
    public class SmartcardManager : ISmartcardManager
    {
        /// <summary>
        /// hContext is written by each EstablishContext and not cleared by ReleaseContext, while
        /// Disconnect zeroes hCard; OpenConnection passes all three values to the connection object
        /// it creates.
        /// </summary>
        protected IntPtr hContext;
        protected IntPtr hCard;
        protected uint hActiveProtocol;

        /// <summary>
        /// When set, a DESFire card is opened with the NFC DESFire connection class instead of
        /// DESFire.
        /// </summary>
        public bool UseNfc { get; set; }

        /// <summary>
        /// Flag bits tested against dwEventState; the empty flag is also passed in as the current
        /// state.
        /// </summary>
        private static uint SCARD_STATE_EMPTY = 0x00000010;
        private static uint SCARD_STATE_PRESENT = 0x00000020;

        /// <summary>
        /// Returns Present or Empty, and through cardType the card family read from the ATR. Any
        /// state without the present flag yields Empty, and a present card with an unrecognised ATR
        /// yields UNKNOWN. The context opened here exists only for this call.
        /// </summary>
        private CardState GetStatusChange(string reader, out CardType cardType)
        {
            CardState cardState = CardState.CardStateEmpty;
            cardType = CardType.UNKNOWN;

            try
            {
                EstablishContext();

                SmartcardNative.SCARD_READERSTATE readerState = new SmartcardNative.SCARD_READERSTATE();
                readerState.szReader = reader;
                readerState.pvUserData = System.IntPtr.Zero;

                readerState.dwCurrentState = SCARD_STATE_EMPTY;
                readerState.dwEventState = SCARD_STATE_EMPTY;
                // After the call, cbAtr is read as the length of the ATR that came back, and that
                // length decides which classification branch runs.
                readerState.cbAtr = 36;

                SmartcardNative.SCardGetStatusChange(hContext,
                       0,
                       ref readerState, 1);

                ushort cardPresent = (ushort)(readerState.dwEventState & SCARD_STATE_PRESENT);
                ushort cardEmpty = (ushort)(readerState.dwEventState & SCARD_STATE_EMPTY);

                if (cardPresent == SCARD_STATE_PRESENT)
                {
                    cardState = CardState.CardStatePresent;
                    // A 20-byte ATR is matched on bytes 13 and 14, which form a big-endian 16-bit
                    // id compared with the iClass CardType values. For example, atr[13] = 0x12 and
                    // atr[14] = 0x34 give 0x1234; an id that matches none of them gives UNKNOWN.
                    if (readerState.cbAtr == 0x14)
                    {
                        byte[] atr = new byte[20];
                        // Found Card
                        System.Buffer.BlockCopy(readerState.rgbAtr, 0, atr, 0, 20);
                        short cid = (short)((atr[13] << 8) | atr[14]);
                        switch (cid)
                        {
                            case (short)Elledor.Smartcard.CardType.ICLASS2KS:
                                cardType = CardType.ICLASS2KS;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS16KS:
                                cardType = CardType.ICLASS16KS;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS8x2KS:
                                cardType = CardType.ICLASS8x2KS;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS32KS_16_16:
                                cardType = CardType.ICLASS32KS_16_16;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS32KS_16_8x2:
                                cardType = CardType.ICLASS32KS_16_8x2;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS32KS_8x2_16:
                                cardType = CardType.ICLASS32KS_8x2_16;
                                break;
                            case (short)Elledor.Smartcard.CardType.ICLASS32KS_8x2_8x2:
                                cardType = CardType.ICLASS32KS_8x2_8x2;
                                break;
                            default:
                                cardType = CardType.UNKNOWN;
                                break;
                        }
                    }
                    else
                    {
                        // A 6-byte ATR is compared with the first reference ATR, then the second;
                        // a full match with either gives MIFARE_DESFire, otherwise UNKNOWN. ATRs
                        // of any other length leave the type UNKNOWN while the state stays
                        // Present.
                        if (readerState.cbAtr == 0x06)
                        {
                            cardType = CardType.MIFARE_DESFire;
                            byte[] DESFIRE_ATR = { 0x3B, 0x81, 0x80, 0x01, 0x80, 0x80 };
                            for (int i = 0; i < 6; i++) //6 bytes in length
                            {
                                if (DESFIRE_ATR[i] != readerState.rgbAtr[i])
                                {
                                    cardType = CardType.UNKNOWN;
                                    break;
                                }
                            }
                            if (cardType == CardType.UNKNOWN)
                            {
                                // HID iClass Seos
                                cardType = CardType.MIFARE_DESFire;
                                byte[] DESFIRE_HID_SEOS_ATR = { 0x3B, 0x81, 0x80, 0x01, 0x8F, 0x8F };
                                for (int i = 0; i < 6; i++) //6 bytes in length
                                {
                                    if (DESFIRE_HID_SEOS_ATR[i] != readerState.rgbAtr[i])
                                    {
                                        cardType = CardType.UNKNOWN;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // cardState already defaults to Empty, so a reader reporting neither flag also
                    // returns Empty.
                    if (cardEmpty == SCARD_STATE_EMPTY)
                        cardState = CardState.CardStateEmpty;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                ReleaseContext();
            }

            return cardState;
        }

        /// <summary>
        /// True only when both arrays have the same length and every byte matches; two empty arrays
        /// match.
        /// </summary>
        private bool IsATREqual(byte[] readATR, byte[] matchATR)
        {
            bool readerCardMatch = true;

            if (readATR.Length != matchATR.Length)
                return false;

            // Iterate across ATR
            for (int i = 0; i < matchATR.Length; i++)
            {
                if (readATR[i] != matchATR[i])
                {
                    readerCardMatch = false;
                    break;
                }
            }

            return readerCardMatch;
        }

        /// <summary>
        /// Opens a context only for the reader listing and releases it before returning the list.
        /// </summary>
        public virtual string[] GetReaders()
        {
            string[] readers = null;

            EstablishContext();
            readers = SmartcardNative.SCardListReaders(hContext);
            ReleaseContext();

            return readers;
        }

        /// <summary>
        /// Returns the native result code, which OpenConnection treats as success only when zero;
        /// the new handle is written into hContext.
        /// </summary>
        private uint EstablishContext()
        {
            return SmartcardNative.SCardEstablishContext(
                SmartcardNative.SCARD_SHARE_SHARED,
                IntPtr.Zero, IntPtr.Zero, ref hContext);
        }

        private uint ReleaseContext()
        {
            return SmartcardNative.SCardReleaseContext(hContext);
        }

        /// <summary>
        /// Connects in exclusive mode allowing T0 or T1; the native call writes hCard and
        /// hActiveProtocol through the ref arguments.
        /// </summary>
        private uint Connect(string reader)
        {
            return SmartcardNative.SCardConnectDLL(hContext, reader,
                    SmartcardNative.SCARD_SHARE_EXCLUSIVE,
                    SmartcardNative.SCARD_PROTOCOL_T0 | SmartcardNative.SCARD_PROTOCOL_T1,
                    ref hCard, ref hActiveProtocol);
        }

        /// <summary>
        /// Zeroes hCard whatever the native result, so later checks against IntPtr.Zero treat the
        /// card as disconnected.
        /// </summary>
        private uint Disconnect()
        {
            uint res = SmartcardNative.SCardDisconnect(hCard);
            hCard = IntPtr.Zero;

            return res;
        }

        /// <summary>
        /// True for null, for an empty array, or for an array whose bytes are all zero; for
        /// example, {00 00 00} counts as empty but {00 01} does not.
        /// </summary>
        public bool IsUIDEmptyOrNull(byte[] UID)
        {
            bool isEmpty = true;

            if (UID == null)
            {
                return true;
            }

            for (int i = 0; i < UID.Length; i++)
            {
                if (UID[i] != 0x00)
                {
                    isEmpty = false;
                    break;
                }
            }

            return isEmpty;
        }

        /// <summary>
        /// False when either array is null or the lengths differ; otherwise true only when every
        /// byte matches, so two empty arrays compare equal.
        /// </summary>
        public bool CompareUID(byte[] prevUID, byte[] UID)
        {
            bool isSame = true;

            if (prevUID == null || UID == null)
            { return false; }

            if (UID.Length == prevUID.Length)
            {
                for (int i = 0; i < UID.Length; i++)
                {
                    if (UID[i] != prevUID[i])
                    {
                        isSame = false;
                        break;
                    }
                }
            }
            else
            {
                isSame = false;
            }

            return isSame;
        }

        /// <summary>
        /// Runs a full status check that opens and releases its own context; the detected card type
        /// is ignored.
        /// </summary>
        public virtual bool IsCardPresent(string reader)
        {
            CardType cardType = CardType.UNKNOWN;
            CardState cardState = GetStatusChange(reader, out cardType);

            return (cardState == CardState.CardStatePresent);
        }

        /// <summary>
        /// Returns null without touching the handles when no card is present; otherwise returns a
        /// connected object or throws.
        /// </summary>
        public virtual IConnection OpenConnection(string reader)
        {
            IConnection conn = null;
            CardType cardType = CardType.UNKNOWN;
            // The status check releases its context before returning, so a new context is
            // established below for the connection itself.
            CardState cardState = GetStatusChange(reader, out cardType);

            if (cardState == CardState.CardStatePresent)
            {
                uint noErrors = 0;

                try
                {
                    // Nonzero native codes become typed exceptions carrying the code, which the
                    // catch below turns into cleanup and a rethrow.
                    noErrors = EstablishContext();
                    if (noErrors != 0)
                    {
                        throw new SmartcardContextException("SmartcardManager, unable to Establish Context with Reader: (EstablishContext)" + noErrors);
                    }

                    noErrors = Connect(reader);
                    if (noErrors != 0)
                    {
                        throw new SmartcardConnectException("SmartcardManager, unable to Establish connection with Reader: (Connect)" + noErrors);
                    }

                    // Caution must occur before this invocation to ensure that
                    // the correct reader has the Smartcard Present
                    switch (cardType)
                    {
                        // Only the types listed in this switch get a connection object. The other
                        // iClass types recognised by GetStatusChange, and UNKNOWN, fall to default
                        // and end in SmartcardUnsupportedCardType.
                        case CardType.MIFARE_DESFire:
                            if (!UseNfc)
                                conn = new DESFire(hContext, hCard, hActiveProtocol);
                            else
                                conn = new Elledor.Smartcard.Nfc.DesfireIsoNfc(hContext, hCard, hActiveProtocol);
                            break;
                        case CardType.ICLASS2KS:
                        case CardType.ICLASS8x2KS:
                        case CardType.ICLASS32KS_8x2_16:
                        case CardType.ICLASS32KS_8x2_8x2:
                            conn = new iClassConnection(hContext, hCard, hActiveProtocol);
                            break;
                        default:
                            break;
                    }
                    if (conn != null)
                    {
                        // The connection object is told the detected type after construction.
                        conn.SetCardType(cardType);
                    }
                    else
                    {
                        throw new SmartcardUnsupportedCardType("Unsupported Card Type: " + cardType);
                    }
                }
                catch (Exception e)
                {
                    // Cleanup disconnects the card first, then releases the context. Each finally
                    // zeroes its handle even if the native call throws, so a later open or close
                    // starts from zeroed handles.
                    try
                    {
                        if (hCard != IntPtr.Zero)
                        {
                            Disconnect();
                        }
                    }
                    finally
                    {
                        hCard = IntPtr.Zero;
                    }
                    try
                    {
                        if (hContext != IntPtr.Zero)
                        {
                            ReleaseContext();
                        }
                    }
                    finally
                    {
                        hContext = IntPtr.Zero;
                    }
                    conn = null;
                    throw e;
                }
            }

            return conn;
        }

        /// <summary>
        /// Disconnects the card opened by OpenConnection, then releases the context in finally, so
        /// the release runs even if Disconnect throws; hContext keeps its old value afterward.
        /// </summary>
        public virtual void CloseConnection()
        {
            try
            {
                Disconnect();
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                ReleaseContext();
            }

            return;
        }

        /// <summary>
        /// Casts each char to a byte, keeping only its low 8 bits, then formats the bytes through
        /// PIVSmartCard.GetAsString, so "AB" gives "41 42 "; null gives an empty string.
        /// </summary>
        public string HexEncode(string data)
        {
            if (data != null)
            {
                char[] chars = data.ToCharArray();
                byte[] charBytes = new byte[chars.Length];

                for (int i = 0; i < chars.Length; i++)
                {
                    charBytes[i] = (byte)chars[i];
                }

                return PIVSmartCard.GetAsString(charBytes);
            }
            return string.Empty;
        }

        /// <summary>
        /// Several results share one message. Success, and any value not listed, return null, so
        /// callers need to handle a null message.
        /// </summary>
        public static string ErrorText(SmartcardResult result)
        {
            string resText = null;
            switch (result)
            {
                case SmartcardResult.Error_ApplicationNotFound:
                    resText = "Smartcard not provisioned, Application Not Found";
                    break;
                case SmartcardResult.Error_AuthenticatePage:
                    resText = "Smartcard Authentication Error";
                    break;
                case SmartcardResult.Error_SelectingPage:
                case SmartcardResult.Error_EstablishingContext:
                case SmartcardResult.Error_ConnectingCard:
                case SmartcardResult.Error_EstablishSecureSession:
                case SmartcardResult.Error_DisconnectingCard:
                case SmartcardResult.Error_NotAllowed:
                    resText = "Error establishing Smarcard connection";
                    break;
                case SmartcardResult.Error_MemoryTooSmall:
                case SmartcardResult.Error_PersonnelExceedsCapacity:
                    resText = "Error encoding, data exceeds Smartcard capacity";
                    break;
                case SmartcardResult.Error_MedicalExceedsCapacity:
                    resText = "Error encoding, medical data exceeds Smartcard capacity";
                    break;
                case SmartcardResult.Error_ReadingBlock:
                    resText = "Error reading Smartcard data";
                    break;
                case SmartcardResult.Error_WritingBlock:
                    resText = "Error writing Smartcard data";
                    break;
                case SmartcardResult.Error_ApplicationIdentityChange:
                    resText = "Error writing Smartcard data, Identities different";
                    break;
                case SmartcardResult.Error_ContainerNotFound:
                    resText = "Container not found on Smartcard";
                    break;
                case SmartcardResult.Error_MedicalContainerNotFound:
                    resText = "Medical Container not found on Smartcard";
                    break;
                case SmartcardResult.Error_CompanyContainerNotFound:
                    resText = "Company Container not found on Smartcard";
                    break;
                case SmartcardResult.Error_CannotEncodeCompanyContainerExists:
                    resText = "Cannot encode, company container type exists";
                    break;
                case SmartcardResult.Error_CannotEncodeAnotherContainerTypeExists:
                    resText = "Cannot encode, single container type exists";
                    break;
                case SmartcardResult.Success:
                    break;
                default:
                    break;
            }

            return resText;
        }
    }
}
