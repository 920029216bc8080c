using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a pullout Style ComboBox
    /// </summary>
    public interface IControlComboBox : IControl, IControlDataSource, IControlText, IControlSelect, IControlErrorProvider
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
				   Data | Value corresponds to which member to   display (like a
				   lookup)
		 *
		 * int SelectedIndex  [get,set]
				   Int   | get,set  | 0       | True  | opt   | Data Dependent|
				   Data | Value corresponds to selected index
		 *
		 * string ValueMember  [get,set]
				   string   | get,set| Blank   | True  | Req   | Data  Dependent|
				   Data | Value corresponds to which member to base control on
				   (like   a lookup)
		 */

        string DisplayMember { get; set; }

        /// <summary>
        /// SelectedIndex defaults to 0 according to the property table, not -1.
        /// </summary>
        int SelectedIndex { get; set; }

        /// <summary>
        /// ValueMember picks the column that supplies values, while DisplayMember picks the column
        /// shown to the user. Both are marked as required in the table.
        /// </summary>
        string ValueMember { get; set; }

        // Type enum
        /*Enum_ComboBoxStyle ElledorDropDownStyle [get]
				   enum | get   |         | False | n/a   | Appearance  |
				   Dropdown style, from Enum_ComboBoxStyle
		   */
        Enum_ComboBoxStyle ElledorDropDownStyle { get; }
        #endregion
    }
}
