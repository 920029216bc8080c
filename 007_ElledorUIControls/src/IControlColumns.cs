using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a pullout Style ListView
    /// </summary>
    public interface IControlColumns : IControlDataSource, IControl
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

        // String list properties
        //    or DataSource property
        /* string[] DisplayMember  [get,set]
				   string[] | get,set| Blank   | True  | Req   | Data Dependent|
				   Data | Value corresponds to which member to display (like a
		 * lookup)
		 */
        string[] DisplayMember { get; set; }

        /*	string ValueMember  [get,set]
           string   | get,set| Blank   | True  | Req   | Data Dependent| Data
           | Value corresponds to which member to base control on (like a lookup)
		 */
        string ValueMember { get; set; }

        /* bool elledorColumnAutoSize  [get,set]
				   bool | get,set| true    | True  | opt   | | Specific | If
				   set - changes individual column widths dependend on what stays
				   in   view
		 * */
        bool elledorColumnAutoSize { get; set; }
        #endregion
    }
}
