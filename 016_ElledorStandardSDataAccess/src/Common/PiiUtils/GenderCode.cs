namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public enum GenderCode
    {
        /// <summary>
        ///   The gender of the person is not known.
        /// </summary>
        Unknown,
        
        /// <summary>
        ///   The person is a female.
        /// </summary>
        Female,
        
        /// <summary>
        ///   The person is a male.
        /// </summary>
        Male
    }
}
