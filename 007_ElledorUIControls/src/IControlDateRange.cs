using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface that implements data range property
    /// </summary>
    public interface IControlDateRange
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

        System.DateTime ElledorMinDate { get; set; } // Sets Minimum Date that can be chosen to value equal or greater
        /// <summary>
        /// ElledorMinDate and ElledorMaxDate are inclusive limits, separate from the picker's own
        /// MinDate and MaxDate.
        /// </summary>
        System.DateTime ElledorMaxDate { get; set; } // Sets Maximum Date that can be chosen to value equal or less

        /// <summary>
        /// This has the same name as IControlText.elledorIsNullable, so a type implementing both
        /// satisfies them with one member.
        /// </summary>
        bool elledorIsNullable { get; set; }

        #endregion

    }
}
