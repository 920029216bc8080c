using System.Collections.Generic;
using Elledor.App.Common.Validate.Services.Data;

// The service contracts that the Data classes implement. Nothing reads an entity through these
// interfaces yet, so they carry no members of their own; IColumns is read by Validation.
namespace Elledor.App.Common.Validate.Services
{
    /// <summary>
    /// A source of column definitions for Validation; a null Validator turns checking off.
    /// </summary>
    public interface IColumns
    {
        object Validator { get; }
        Dictionary<string, clsColumn> ColumnDefs { get; }
    }

    /// <summary>
    /// The kinds of node in a qualification tree.
    /// </summary>
    public enum TreeNodeTypes
    {
        Label,
        Qualification
    }

    public interface IAddress { }
    public interface IPhoneCategories { }
    public interface IResourceIdentity { }
    public interface ICompanyEntity { }
}

namespace Elledor.App.Common.Validate.Services.Organization
{
    public interface IOrganizationIdentity { }
    public interface IOrganizationEntity { }
}

namespace Elledor.App.Common.Validate.Services.Note
{
    public interface IResourceNote { }
    public interface IResourceEntityNote { }
}

namespace Elledor.App.Common.Validate.Services.Company
{
    public interface ICompanyIdentity { }
}

namespace Elledor.App.Common.Validate.Services.Company.Member
{
    public interface ICompanyMember { }
    public interface ICompanyMemberEntity { }
}

namespace Elledor.App.Common.Validate.Services.Company.Equipment
{
    public interface ICompanyEquipment { }
    public interface ICompanyEntityEquipment { }
}

namespace Elledor.App.Common.Validate.Services.Company.Responder
{
    public interface ICompanyResponder { }
    public interface ICompanyEntityResponder { }
}

namespace Elledor.App.Common.Validate.Services.Responder
{
    public interface IResponderIdentity { }
    public interface IResponderEntity { }
}

namespace Elledor.App.Common.Validate.Services.Equipment
{
    public interface IEquipmentIdentity { }
    public interface IEquipmentEntity { }
}

namespace Elledor.App.Common.Validate.Services.Qualification
{
    public interface IQualificationIdentity { }
    public interface IQualificationEntity { }
}

namespace Elledor.App.Common.Validate.Services.Qualification.Metric
{
    public interface IMetric { }
}

namespace Elledor.App.Common.Validate.Services.Qualification.Resource
{
    public interface IQualificationResource { }
    public interface IQualificationResourceEntity { }
}

namespace Elledor.App.Common.Validate.Services.Qualification.Resource.Metric
{
    public interface IMetricValue { }
}

namespace Elledor.App.Common.Validate.Services.Qualification.Tree
{
    public interface ITreeNode { }
    public interface ITreeNodeEntity { }
}

namespace Elledor.App.Common.Validate.Services.Qualification.Tree.Label
{
    public interface ILabel { }
}
