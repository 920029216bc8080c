namespace Elledor.Common.SolvaRio
{
    public enum LicenseUpdaterCode
    {
        Updated,
        NotModified,
        UpdateDisabled,
        DigestMismatch,
        ClientError,
        ServerError,
        OtherError,
    }
}
