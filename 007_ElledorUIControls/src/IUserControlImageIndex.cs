namespace Elledor.UIControls
{
    /// <summary>
    /// Interface that implements property for use of an image index where applicable
    /// </summary>
    public interface IUserControlImageIndex
    {
        #region Properties
        /// <summary>
        /// Names the data field that holds the image index for each item.
        /// </summary>
        string elledorImageIndexFieldName { get; set; }
        #endregion

    }
}
