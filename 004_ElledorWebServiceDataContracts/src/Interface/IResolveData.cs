namespace Elledor.Web.Service.DataContracts.Interface
{

    /// <summary>
    /// Define the interface used to convert or resolve data between native till-index in a DataSet and human-readable fields
    /// </summary>
    /// <history>2017-January-15 Created</history>
    public interface IResolveData
    {
        /// <summary>
        /// Resolve Incoming Data
        /// </summary>
        /// <history>2017-Febuary-15 Created</history>
        void ResolveIncomingData();

        /// <summary>
        /// Resolve Outgoing Data
        /// </summary>
        /// <history>2017-Febuary-15 Created</history>
        void ResolveOutgoingData();
    }
}
