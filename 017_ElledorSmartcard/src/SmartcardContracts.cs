using System;

namespace Elledor.Smartcard
{
    /// <summary>
    /// Result of a card operation. The badge encoder speaks of the same results under its own
    /// names (CLEAR, the *_OBJECT_NOT_FOUND and CARD_* names), so those stand for the card's own.
    /// </summary>
    public enum SmartcardResult
    {
        Success = 0,
        CLEAR = Success,
        smctrSuccess = Success,

        Error,
        Error_Default,
        Error_ApplicationNotFound,
        Error_ApplicationIdentityChange,
        Error_AuthenticatePage,
        Error_SelectingPage,
        Error_EstablishingContext,
        Error_ConnectingCard,
        Error_EstablishSecureSession,
        Error_DisconnectingCard,
        Error_NotAllowed,
        Error_MemoryTooSmall,
        Error_PersonnelExceedsCapacity,
        Error_MedicalExceedsCapacity,
        Error_ReadingBlock,
        Error_WritingBlock,
        Error_FileNotFound,
        Error_FormattingTag,
        Error_WriteProtectNotSupported,
        Error_ContainerNotFound,
        Error_MedicalContainerNotFound,
        Error_CompanyContainerNotFound,
        Error_CannotEncodeCompanyContainerExists,
        Error_CannotEncodeAnotherContainerTypeExists,

        CARD_NOT_INITIALIZED = Error_ApplicationNotFound,
        CARD_EMPTY = Error_FileNotFound,
        CARD_OBJECT_NOT_FOUND = Error_ContainerNotFound,
        CDC_OBJECT_NOT_FOUND = Error_CompanyContainerNotFound,
        TEMP_WORK_OBJECT_NOT_FOUND = Error_MedicalContainerNotFound,

        NO_CARD = 100,
        CDC_NO_TEMP_WORK,
        PIV_DATA_TOO_LARGE,
        PIV_DATA_TOO_SMALL,
        PIV_GENERAL_ERROR,
        PIV_NO_TEMP_WORK,
        PIV_OBJECT_NOT_FOUND,
        smctrReadDataFailed,

        Blank,
        NotBlank,
        NotEqual,
        NotPresent,
        NotRecognized,
        PersonnelBarcodeError,
        PersonnelBarcodeBad,
        TeamBarcodeError,
        MedicalBarcodeError,
        MedicalBarcodeBad,
        SmartcardNotBlank,
        SmartcardNotPresent,
        SmartcardReadbackFailed,
        SmartcardWriteFailed,
        UnableToConnect,
        UnableToReadData,
        UnableToWriteData,
        UnableToGetMaxSize,
        UnableToGetIdentity,
        UnableToVerifyCardEncoding,
    }

    /// <summary>
    /// Containers on a card: General holds the personnel barcode, Medical the medical barcode and
    /// Company the company barcode. None is a bit of its own, set when the card holds none of them.
    /// </summary>
    [Flags]
    public enum CardContainer
    {
        General = 0x01,
        Medical = 0x02,
        Company = 0x04,
        None = 0x08,

        PersonnelBC = General,
        MedicalBC = Medical,
        CompanyBC = Company,

        Personnel = General,
        Team = Company,

        PIV = General,
        TEMP_WORK = Medical,
        CDC = Company,
    }

    /// <summary>
    /// Card types. The iClass values are the PC/SC card names that the reader puts in ATR bytes
    /// 13 and 14.
    /// </summary>
    public enum CardType
    {
        UNKNOWN = 0,

        ICLASS2KS = 0x0017,
        ICLASS16KS = 0x0018,
        ICLASS8x2KS = 0x0019,
        ICLASS32KS_16_16 = 0x001A,
        ICLASS32KS_16_8x2 = 0x001B,
        ICLASS32KS_8x2_16 = 0x001C,
        ICLASS32KS_8x2_8x2 = 0x001D,

        ICLASS_UNKNOWN = 0x0100,
        ICLASS16KS2,
        ICLASS255KS2,

        MIFARE_DESFire = 0x0200,
        MIFARE_DESFire2K,
        MIFARE_DESFire4K,
        MIFARE_DESFire8K,
    }

    public enum CardState
    {
        CardStateEmpty,
        CardStatePresent,
    }

    public enum ApplicationKey_enum
    {
        Salamander,
    }

    public interface IContainerItems
    {
        CardContainer ContainerItems();
    }

    /// <summary>
    /// An open connection to one card.
    /// </summary>
    public interface IConnection : IContainerItems
    {
        CardType GetCardType();
        void SetCardType(CardType type);
        byte[] GetCardUID();

        SmartcardResult ReadData(CardContainer type, out byte[] data);
        SmartcardResult WriteData(byte[] data, CardContainer type);
        SmartcardResult GetMaxSize(CardContainer type, out int size);

        SmartcardResult SetApplicationKeys();
        SmartcardResult ResetApplicationKeys();
        ApplicationKey_enum GetApplicationKey();
        void SetApplicationKey(ApplicationKey_enum key);
    }

    /// <summary>
    /// A connection that goes through the serial reader.
    /// </summary>
    public interface ISerialConnection : IConnection
    {
    }

    public interface ISmartcardManager
    {
        string[] GetReaders();
        bool IsCardPresent(string reader);
        IConnection OpenConnection(string reader);
        void CloseConnection();
        bool CompareUID(byte[] prevUID, byte[] UID);
    }

    /// <summary>
    /// A form that encodes cards keeps the UID of the card it encoded last.
    /// </summary>
    public interface ISmartcardEnccode
    {
        byte[] PreviousUID { get; set; }
    }
}
