namespace Elledor.Common.SolvaRio
{
    /// <summary>
    /// Success shares a value with Updated, and Failed with ClientError, so a switch can list only
    /// one name from each pair.
    /// </summary>
    public enum LicenseUpdaterCode
    {
        Updated,
        NotModified,
        UpdateDisabled,
        DigestMismatch,
        ClientError,
        ServerError,
        OtherError,

        // The names the main window uses for the same results.
        Success = Updated,
        Failed = ClientError,
    }
}
