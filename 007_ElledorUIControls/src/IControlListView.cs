using System.Windows.Forms;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a User Control Frame for ListView
    /// </summary>
    public interface IControlListView : IControl,IControlDataSource , IControlColumns,IControlSelect, IControlCheck, IControlErrorProvider, IUserControlImageIndex
    {
        #region Properties
        // |Property Name
        //   | Type
        //   | Get  ,
        //   Set
        //       | Default
        //   | Designer
        //         | Category
        //             | Description
        #region ListView specific properties
        ListView.ColumnHeaderCollection Columns { get; }  // | Specific
        #endregion

        #endregion
    }
}
