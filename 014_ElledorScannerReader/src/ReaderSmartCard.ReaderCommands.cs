namespace Elledor.Scanner.Reader
{
    public partial class ReaderSmartCard
    {
        /// <summary>
        /// Answers the read manager's commands addressed to this reader: a ping or an
        /// attached-reader query with the reader's information, show-settings by showing the
        /// settings dialog (Failed when it is cancelled or the reader has none).
        /// </summary>
        private void _ReadManager_ReaderCommandEvent(object sender, IReaderCommandEventArgs e)
        {
            if (!e.IsForReader(ReaderID))
            {
                return;
            }

            Enum_ReaderResponses response = Enum_ReaderResponses.Completed;

            if (e.ReaderCommand == Enum_ReaderCommand.ReaderShowSettings)
            {
                response = ReaderShowSettings() ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed;
            }

            e.AddRespondingReader(new ReaderResponse(ReaderSourceObject, ReaderName, ReaderID, ReaderStatus, ReaderType,
                ReaderPortIDs, response, ScanManagerMessage ?? string.Empty, ConfigurationNames,
                new Enum_ReaderCommand[] { Enum_ReaderCommand.ReaderPing, Enum_ReaderCommand.ReaderShowSettings, Enum_ReaderCommand.ReaderAttachedReaderIDs },
                AttachedReaderIDs));
        }
    }
}
