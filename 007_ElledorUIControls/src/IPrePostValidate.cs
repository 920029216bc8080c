using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for Pre-Validation and Post-Validation methods
    /// </summary>
    public interface IPrePostValidate
    {
        #region Methods
        /* void PreValidate ()
				   Void | Sub Return Value   |  -    | False | n/a   | Before the   Validate_Control method is run, this method is intended
				   to call methods to prevalidated data.

			   void PostValidate (bool validationResult)
				   Void | Sub Return Value   |  -    | False | n/a   | After the
				   Validate_Control method is run, this method is intended to call
				   methods to post validated data
		 */

        void PreValidate();
        /// <summary>
        /// validationResult receives the outcome of the validation run that PostValidate follows.
        /// </summary>
        void PostValidate(bool validationResult);

        /// <summary>
        /// ValidateErrPrvdrClear clears the error indicators shown by validation.
        /// </summary>
        void ValidateErrPrvdrClear();
        #endregion
    }
}
