using System;
using System.Collections.Generic;

namespace Elledor.UIControls
{
    #region Interface for controls with checked items
    /// <summary>
    /// Interface for methods and properties for a Checked List Box
    /// </summary>
    public interface IControlCheck : IControl
    {
        #region Properties
        // |Property Name
        //   | Type
        //   | Get,
        //     Set
        //       | Default
        //   | Designer
        //         | Category
        //             | Description

        // Type string (multi functions)

        /* string[] elledorCheckedValues [get,set]
			   String[] | get,set  | empty   | False | opt   | Data Dependent
			   | Value   corresponds to what is checked in this control
		 * */
        string[] elledorCheckedValues { get; set; }
        /* int elledorCheckedMax [get,set]
				   Int   | get,set  | empty   | False | opt   | Data Dependent |
				   Maximum number of checked items for this control
		 * */
        int elledorCheckedMax { get; set; }
        /* int elledorCheckedMin [get,set]
				   Int   | get,set  | empty   | False | opt   | Data Dependent |
				   Minimum number of checked items for this control
		 * */
        int elledorCheckedMin { get; set; }
        /* string elledorErrorMaxChecked [get,set]
				   String   | get,set  | empty | False | opt   | Validation |
				   Error shown when too many items are checked
		 * */
        string elledorErrorMaxChecked { get; set; }
        /* string elledorErrorMinChecked [get,set]
				   String   | get,set  | empty | False | opt   | Validation |
				   Error shown when too few items are checked
		 * */
        string elledorErrorMinChecked { get; set; }
        #endregion
        #region Methods
        /* int elledorCheckedItemsCount ()
				   Int   | Function Return value  |   0   | False | n/a   |
				   Checks the number of Checked items and returns a count
		 * */
        int elledorCheckedItemsCount();
        /* void elledorCheckedItemsClear ()
				   Void | Sub Return Value   |  -    | False | n/a   | Clears the
				   checked items
		 * */
        void elledorCheckedItemsClear();
        #endregion
    }
    #endregion
}
