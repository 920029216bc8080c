using System;

namespace Elledor.UIControls
{
    #region Enums
    // This enumerator’s constants represent valid values for ComboBox's Style property.
    public enum Enum_ComboBoxStyle
    {
        //Drop-down list, a text box with a drop-down list. 
        //The user must select an item from the list; they cannot directly edit the text portion of the control.
        DropDownList = 1,
        //Simple, a text portion to type an entry plus a separate list portion that is always visible. 
        Simple = 2,
        //Drop-down combo box, an editable text box with a drop-down list. 
        //The user must select an item from the list, 
        //but they can also directly edit the text portion of the control.
        DropDown = 0
    }
    /// <summary>
    /// Enum to store different modes for masked text format
    /// </summary>
    public enum Enum_MaskFormat
    {
        /// <summary>
        /// These values act as bit flags. IncludePromptAndLiterals is 1 | 2 = 3, the union of both
        /// options.
        /// </summary>
        ExcludePromptAndLiterals = 0,

        IncludePrompt = 1,

        IncludeLiterals = 2,

        /// <summary>
        /// Callers can test each part with a bitwise AND against IncludePrompt or IncludeLiterals.
        /// </summary>
        IncludePromptAndLiterals = (IncludePrompt | IncludeLiterals),
    }
    #endregion
}
