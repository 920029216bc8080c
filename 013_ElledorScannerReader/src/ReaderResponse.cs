/*
 * Holds one reader's reply to a read-manager command. A reader builds it in its ReaderCommandEvent
 * handler and passes it to IReaderCommandEventArgs.AddRespondingReader, and the sender then reads
 * every reply through RespondingReaders. Because it implements IReaderInfo, a reply can be handled
 * like the reader's own information.
 */
namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// A reader's answer to a command: a snapshot of its information, the outcome and a message.
    /// </summary>
    public class ReaderResponse : IReaderInfo
    {
        /// <summary>
        /// Every argument is stored as given, with no check, so null stays null. The arrays are
        /// kept by reference rather than copied, so later changes to the caller's arrays show
        /// through here.
        /// </summary>
        public ReaderResponse(Enum_ReaderSourceObject readerSourceObject, string readerName, string readerID,
            Enum_ReaderStatus readerStatus, Enum_ReaderType readerType, string[] readerPortIDs,
            Enum_ReaderResponses response, string responseMessage, string[] configurationNames,
            Enum_ReaderCommand[] readerCommands, string[] attachedReaderIDs)
        {
            ReaderSourceObject = readerSourceObject;
            ReaderName = readerName;
            ReaderID = readerID;
            ReaderStatus = readerStatus;
            ReaderType = readerType;
            ReaderPortIDs = readerPortIDs;
            Response = response;
            ResponseMessage = responseMessage;
            ConfigurationNames = configurationNames;
            ReaderCommands = readerCommands;
            AttachedReaderIDs = attachedReaderIDs;
        }

        public Enum_ReaderSourceObject ReaderSourceObject { get; private set; }
        public string ReaderName { get; private set; }
        public string ReaderID { get; private set; }
        public Enum_ReaderStatus ReaderStatus { get; private set; }
        public Enum_ReaderType ReaderType { get; private set; }
        public string[] ReaderPortIDs { get; private set; }
        /// <summary>
        /// For ReaderShowSettings, the smart card reader sets Failed when its settings dialog was
        /// not accepted; other commands get Completed.
        /// </summary>
        public Enum_ReaderResponses Response { get; private set; }
        public string ResponseMessage { get; private set; }
        public string[] ConfigurationNames { get; private set; }
        /// <summary>
        /// These are the commands the reader reports it answers; the smart card reader lists ping,
        /// show-settings and the attached-reader query.
        /// </summary>
        public Enum_ReaderCommand[] ReaderCommands { get; private set; }
        public string[] AttachedReaderIDs { get; private set; }
    }
}
