/*
 * Named states carried by ManagerUpdateEventArgs. SendPrep is value zero, so
 * default(ManagerUpdateState) is SendPrep, not Unspecified.
 */
namespace Elledor.Standard.IncidentHandler
{
    public enum ManagerUpdateState
    {
        SendPrep,
        Send,
        SendMark,
        Receive,
        ReceiveMerge,
        ExternalData,
        ExternalDataMerge,
        Test,
        Unspecified
    }
}
