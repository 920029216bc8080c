/*
 * A response type for TreeData whose behavior comes entirely from ResponseSimple<TreeData>.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
    public class TreeDataResponse : ResponseSimple<TreeData>
    { }
}
