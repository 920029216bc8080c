using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface listing all properties and methods common to 
    /// MultiColumnComboBox, MaskedTextBox and ListBox
    /// </summary>
    public interface IControl
    {
        #region Properties 
        // Property Name  | Type   | Get,     | Default | Designer | Category | Description
        // Make sure any new modifications are reflected here, to offer "complete" interface

        /*Guid elledorGuid [get,set]
                Guid     | get,set  | (guid)  | True  |  opt  | Data        | Unique identifier associated 
         * with the control on the form that has access to this control
		 * */
        System.Guid elledorGuid { get; set; }

        /// <summary>
        /// elledorModel has no description in the property table below. It is a free string with no
        /// stated default.
        /// </summary>
        string elledorModel { get; set; }
        /*string elledorTableName [get,set]
                String   | get,set  | empty   | True  |  opt  | Data        | Associated Table for control this is applied to
	             */
        string elledorTableName { get; set; }
        /* string elledorTableFieldName [get,set]
                   String   | get,set  | empty   | True  |  opt  | Data        | Associated Field for a Table for control this is applied to
	        */
        string elledorTableFieldName { get; set; }
        // Type bool (multi functions)
        /* bool elledorAutoCleanDirty [get,set]
				   Bool     | get,set  | false   | True  |  opt  | Specific    | Auto cleanup of Dirty Bit status
		 */
        bool elledorAutoCleanDirty { get; set; }
        /* bool elledorIsDirty [get,set]
				   Bool     | get,set  | false   | True  |  opt  | Specific    | Dirty Bit status
		 */
        bool elledorIsDirty { get; set; }
        /*bool elledorReadOnly [get,set]
				   Bool     | get,set  | false   | True  |  opt  | Data        | Readonly override permission for the Control
		 * */
        bool elledorReadOnly { get; set; }

        // Type string (singlular functions)

        /*string elledorTitle [get,Set]
				   String   | get,set  |         | True  |  opt  | Appearance  | Title of Control (Usually default to same name as field in DB)
           */
        string elledorTitle { get; set; }
        /*bool elledorValidateActive [get,set]
				   Bool     | get,set  |         | False |  opt  | Validation  | Whether the control is validated
		 * */
        bool elledorValidateActive { get; set; }

        /*string elledorValidateErrorMsg [get,set]
				   String   | get,set  |         | False |  opt  | Validation  | Validation error message if fails (added to elledorControlTitle)
		 * */
        string elledorValidateErrorMsg { get; set; }

        #endregion

        #region Methods
        // Without Parameters
        void elledorClear();
        #endregion
    }
}
