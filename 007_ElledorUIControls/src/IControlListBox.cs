using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a User Control Frame for ListBox
    /// </summary>
    public interface IControlListBox : IControl, IControlDataSource, IControlSelect, IControlErrorProvider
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
        /* string DisplayMember  [get,set]
				   string | get,set| Blank   | True  | Req   | Data Dependent|
				   Data | Value corresponds to which member to display (like a
		 * * lookup)
		 *
		 * string ValueMember  [get,set]
				   string   | get,set| Blank   | True  | Req   | Data Dependent|
				   Data | Value corresponds to which member to base control on
		 * (like a lookup)
		 */

        string DisplayMember { get; set; }
        /// <summary>
        /// ValueMember chooses the column that supplies item values, and DisplayMember the column
        /// that is shown. The table marks both as required.
        /// </summary>
        string ValueMember { get; set; }

        #endregion
    }
}
