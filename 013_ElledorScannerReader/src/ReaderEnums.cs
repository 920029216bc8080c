namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// The kind of reader a plug-in drives; the reader configuration keys the enabled list and the
    /// per-reader settings by these names.
    /// </summary>
    public enum Enum_ReaderSourceObject
    {
        Scanner,
        USB,
        InfraredUrovo,
        NfcIntentInput,
        WalkUpSmartCardEncoder,
        ReaderSmartCard,
        ReaderAmesys,
        ReaderOmnikeyAntenna,
        OTI_EMV_CONTACT,
        OTI_EMV_CONTACTLESS,
        Elledor_EmvReader,
        Mesh4_EmvAdmin,
        Mesh4_EmvCustomer
    }

    public enum Enum_ReaderType
    {
        PC,
        READERTYPE_CAMERA
    }

    public enum Enum_ReaderStatus
    {
        STOPPED,
        READY,
        EXCEPTION,
        Initialized,
        Disabled
    }

    /// <summary>
    /// Commands the read manager sends to its readers through IReadManager.ReaderCommandEvent.
    /// The two BadObject values only mark a start or stop result for a source with no reader.
    /// </summary>
    public enum Enum_ReaderCommand
    {
        ReaderPing,
        ReaderShowSettings,
        ReaderAttachedReaderIDs,
        ReaderStartBadObject,
        ReaderStopBadObject
    }

    public enum Enum_ReaderResponses
    {
        Completed,
        Failed
    }

    /// <summary>
    /// Tells the destination of a read which member of the event holds the data: Data for the
    /// string kinds, the Track members for the track kinds, Binary otherwise.
    /// </summary>
    public enum Enum_ReaderDataReturnType
    {
        String,
        DSVString,
        TrackString,
        TrackPlusString,
        TrackMinusString,
        TrackDSVByteArray,
        Binary,
        ArrayOfBytes,
        NormalizedList,
        IsQueued
    }
}
