/*
 * Contract for tags carrying an identity code and an organization.
 */
using ProtoBuf;

namespace Elledor.Tags {
    public interface IOrganizationalTag {
        string IdentityCode { get; set; }
        Organization Organization { get; set; }
    }

}
