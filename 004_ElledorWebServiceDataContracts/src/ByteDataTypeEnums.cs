namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// ByteData DataType enumerations.
    /// </summary>
    public enum ByteDataTypeEnums
    {
        /// <summary>
        /// Undefined by type.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// ByteData is a photo.
        /// </summary>
        Photo = 1,

        /// <summary>
        /// ByteData is a front facial.
        /// </summary>
        FrontFacial = 2,

        /// <summary>
        /// ByteData is a signature.
        /// </summary>
        Signature = 3,

        /// <summary>
        /// ByteData is a logo.
        /// </summary>
        Logo = 4,

        /// <summary>
        /// ByteData is a barcode.
        /// </summary>
        Barcode = 5,

        /// <summary>
        /// ByteData is a combined photo and signature.
        /// </summary>
        SignaturePhoto = 6
    };
}
