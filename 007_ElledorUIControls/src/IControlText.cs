using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Extension of the Interface for UI Controls (MultiColumnComboBox, MaskedTextBox, and ListBox)
    /// </summary>
    public interface IControlText : IControl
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
        // Make sure any new modifications are reflected here, to offer
        // "complete" interface

        /* bool elledorIsNullable [get,set]
				   Bool     | get,set  | false   | False | opt   | Validation  | To
				   define if a control may object or not on a    null state
		 * */

        bool elledorIsNullable { get; set; }
        /* string elledorTextMinimum [get,set]
				   String   | get,set  | empty   | False | opt   | Validation  |
				   Minimum value integer or string that can be validated by
				   control
        */
        string elledorTextMinimum { get; set; }
        /* string elledorTextMaximum [get,set]
				   String   | get,set  | empty   | False | opt   | Validation  |
				   Maximum value integer or string that can be validated by
				   control
        */
        string elledorTextMaximum { get; set; }

        /*ContentValidationType elledorTextContentType [get,set]
				   Enum     | get,set  | A-Za-z0-9 | False | opt   | Validation  |
				   Alpha - Alphanumeric - Numeric type validation for
				   text object.
		 *
		 * string elledorTextRegularExpression [get,set]
				   String   | get,set  |         | False | opt   | Validation  |
				   Regular expression the text is validated against.
		 * */

        Elledor.App.Common.Validate.ContentValidationType elledorTextContentType { get; set; }
        /// <summary>
        /// elledorTextRegularExpression is a further check alongside elledorTextContentType. Its
        /// default is empty.
        /// </summary>
        string elledorTextRegularExpression { get; set; }

        /* string elledorErrorTextValidationMsg [get,set]
				   String   | get,set  | empty | False | opt   |
                   Validation  | Error message to be displayed next to the title
                   of the control when text validation fails */
        string elledorErrorTextValidationMsg { get; set; }

        // text properties, these exist in all but certin forms
        string Text { get; set; }

        /// <summary>
        /// MaxLength limits text length. elledorTextMinimum and elledorTextMaximum are strings
        /// because they can hold either integer or text bounds.
        /// </summary>
        int MaxLength { get; set; }

        #endregion

    }
}
