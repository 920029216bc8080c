/*
 * Read-only table description: its name and the name of its identity column.
 */
namespace Elledor.Standard.SDataAccess.Interface
{
    public interface ITable
    {
        string IdentityColumn { get; }

        string TableName { get; }
    }
}
