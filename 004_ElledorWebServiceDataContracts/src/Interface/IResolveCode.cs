namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Define the interface used to convert or resolve code by cross applications
    /// </summary>
    /// <history>2017-January-05 Created</history>
    public interface IResolveCode { void ResolveCodes(IResolveCodes i); }
}
