/*
 * Contract for types that expose one parameterless CleanDC step with no result.
 */
namespace Elledor.Web.Service.DataContracts.Interface
{
    public interface ICleanDC
    {
        void CleanDC();
    }
}
