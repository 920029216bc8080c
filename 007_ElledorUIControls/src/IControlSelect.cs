using System;
using System.Collections.Generic;

namespace Elledor.UIControls
{
    #region Interface for controls that need to implement selection models
    /// <summary>
    /// Interface for methods and properties for a Selectable List Box
    /// </summary>
    public interface IControlSelect : IControl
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

        /* string[] elledorSelectedValues [get,set]
				   String[] | get,set  | empty   | False | opt   | Data Dependent
				   | Value   corresponds to what is selected in this control
		 * */
        string[] elledorSelectedValues { get; set; }
        /* int elledorSelectedMax [get,set]
				   Int   | get,set  | empty   | False | opt   | Data Dependent |
				   Maximum number of selected items for this control
		 * */
        int elledorSelectedMax { get; set; }
        /* int elledorSelectedMin [get,set]
				   Int   | get,set  | empty   | False | opt   | Data Dependent |
				   Minimum number of selected items for this control
		 * */
        int elledorSelectedMin { get; set; }
        /* string elledorErrorMaxSelected [get,set]
				   String   | get,set  | empty   | False | opt   | Validation  |
				   Error shown when too many items are selected
		 * */
        string elledorErrorMaxSelected { get; set; }
        /* string elledorErrorMinSelected [get,set]
				   String   | get,set  | empty   | False | opt   | Validation  |
				   Error shown when too few items are selected
		 * */
        string elledorErrorMinSelected { get; set; }

        #endregion
        #region Methods
        /* int elledorSelectedItemsCount ()
				   Int   | Function Return value  |   0   | False | n/a   |
				   Checks the number of Selected items and returns a count
		 * */
        int elledorSelectedItemsCount();
        /* void elledorSelectedItemsClear ()
				   Void | Sub Return Value   |  -    | False | n/a   | Clears the
				   Selected items
		 * */
        void elledorSelectedItemsClear();

        #endregion
    }
    #endregion

}
