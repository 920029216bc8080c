/*
 * Names eight payload kinds numbered by declaration order; default is Assignment.
 */
namespace Elledor.Tags.IO
{
    public enum PayloadType
    {
        Assignment,
        Crew,
        Company,
        Equipment,
        Medical,
        Organization,
        Patient,
        Personnel
    }
}
