using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for Error Code
    /// </summary>
    public interface IControlErrorProvider : IControl
    {
        #region Events
        /// <summary>
        /// The event uses the plain EventHandler signature. Data such as elledorControlError must
        /// be passed as its EventArgs.
        /// </summary>
        event EventHandler elledorValidationError;  // A specific Event
        #endregion

        #region Methods
        /* void elledorErrPrvdrClear ()
				   Void | Sub Return Value   |  -    | False | n/a   | Clears the
				   Validation Error Provider object from being visible
		 */

        void elledorErrPrvdrClear();
        #endregion
    }
}
