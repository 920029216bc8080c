using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a MaskedTextBox
    /// </summary>
    public interface IControlMaskedTextBox : IControlTextBox, IControl, IControlText, IControlErrorProvider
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

        // Type string (multi functions)

        string Mask { get; set; }// | get,set  | empty      | False | opt   | Data
        // Dependent   | Input mask of the MaskedTextBox targeted object.
        /* System.Type ValidatingType [get,set]
            Type   | get,set  | System.String | False | opt   | Data Dependent|
            Type the masked input is validated against     */
        System.Type ValidatingType { get; set; }
        // Type enum Format (multi functions)
        /* Enum_MaskFormat ElledorTextMaskFormat [get,set]
                    Enum|get,set|IncludePrompt|False|opt|Appearance|                 Appearance format of the Text in masked text box
		 * */
        Enum_MaskFormat ElledorTextMaskFormat { get; set; }

        // Type bool (multi functions)

        /* bool MaskCompleted [get]
					bool     | get     |         | False | n/a   |             |
					Specific    | Performs a check to verify & validate the   masked text
					behavior (Masked Text completion)
		 *
		 * bool Enabled  [get,set]
				   bool | get,set| true    | False | n/a   |             |
				   Parent       | Disables/Darkens Control for input not available.
		 * */
        bool MaskCompleted { get; }
        /// <summary>
        /// The new keyword hides the Enabled inherited through the other interfaces. Callers
        /// binding to this interface get this Enabled.
        /// </summary>
        new bool Enabled { get; set; }
        #endregion

    }
}
