using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface that implements the DateTimePicker winform in the Elledor framework
    /// </summary>
    public interface IControlDateTimePicker : IControl, IControlErrorProvider, IControlDateRange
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

        bool ShowCheckBox { get; set; }   // Sets up a checkbox on control if used

        /// <summary>
        /// Checked only has meaning when ShowCheckBox is true.
        /// </summary>
        bool Checked { get; set; } // Determines if checkbox is present & checked

        /// <summary>
        /// Value should stay between MinDate and MaxDate. Both limits are inclusive.
        /// </summary>
        System.DateTime Value { get; set; } // Sets dDate value to control value
        System.DateTime MinDate { get; set; } // Sets Minimum Date that can be chosen to value equal or greater
        System.DateTime MaxDate { get; set; } // Sets Maximum Date that can be chosen to value equal or less

        /// <summary>
        /// Enabled is redeclared here so that callers can reach it through this interface.
        /// </summary>
        bool Enabled { get; set; }

        #endregion

    }
}
