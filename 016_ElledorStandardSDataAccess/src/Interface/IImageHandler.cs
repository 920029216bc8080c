/*
 * Contract exposing a single read-write string ID.
 */
namespace Elledor.Standard.SDataAccess.Interface
{
    public interface IImageHandler
    {
        string ID { get; set; }
    }
}
