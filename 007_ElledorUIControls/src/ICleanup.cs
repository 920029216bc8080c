namespace Elledor.UIControls
{
    /// <summary>
    /// Adds the Cleanup method that can be called by classes as a form of Dispose.
    /// </summary>
    public interface ICleanup
    {
        /// <summary>
        /// Call to cleanup the object.
        /// </summary>
        void Cleanup();
    }
}
