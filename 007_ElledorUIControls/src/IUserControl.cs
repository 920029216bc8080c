namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a User Control
    /// </summary>
    public interface IUserControl
    {
        #region Methods

        void elledorInit_Control();
        /// <summary>
        /// Returns whether the control passed validation.
        /// </summary>
        bool elledorValidate_Control();

        /// <summary>
        /// Here elledorIsDirty is a method, unlike the settable property of the same name on
        /// IControl.
        /// </summary>
        bool elledorIsDirty();
        void elledorClear();
        void elledorErrPrvdrClear();     // New sub style for user control frame implementation (IUserControl)

        #endregion
    }
}
