using System;
using System.Data;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties Standard Elledor Data Source support
    /// </summary>
    public interface IControlDataSource : IControl
    {
        #region Properties

        //|Property Name
        //   | Type
        //   | Get,
        //     Set
        //       | Default
        //   | Designer
        //         | Category
        //             | Description
        /*DataTable DataSource [get,Set]
				   DataTable | get,set  |         | True  |  opt  | Data        |
				   Table the control takes its data from.
		*/

        DataTable DataSource { get; set; }

        /*
           string[] elledorInValidValues [get,set]
           string[] | get,set  |         | False |  opt  | Data        | Invalid
           values that come from the DataSource
        */

        string[] elledorInValidValues { get; set; }

        #endregion

    }
}
