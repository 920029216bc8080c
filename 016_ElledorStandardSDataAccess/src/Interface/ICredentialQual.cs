/*
 * Credential qualification data. Issue and expiry dates are carried as strings, and resource kind
 * and type as ints.
 */
namespace Elledor.Standard.SDataAccess.Interface
{
    public interface ICredentialQual
    {
        string Code { get; set; }

        string Description { get; set; }


        int ResourceKind { get; set; }


        int ResourceType { get; set; }


        string Issued_String { get; set; }


        string Expires_String { get; set; }


        string CertNumber { get; set; }
    }
}
