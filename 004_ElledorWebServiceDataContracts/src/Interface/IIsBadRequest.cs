namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Returns a Response describing why the request is bad; see the summary below for the status
    /// codes involved.
    /// </summary>
    public interface IIsBadRequest
    {
        /// <summary>
        /// Detemines if the client is requesting invalid parameters, resulting in http 401, 403 or 404 status codes
        /// </summary>
        /// <returns>True if this request should set an error object to pass envoke an as_internalservererror_***.aspx page</returns>
        /// <history>2013-June-03 Created </history>
        Response IsBadRequest();
    }
}
