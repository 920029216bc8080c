namespace Elledor.App.Common.Validate.Strings
{
    /// <summary>
    /// always be describing why your datatype attribute is not undefined if it 
    /// contains bytedata or it will not be loadabe
    /// e.g. Logo vs. SignaturePhoto vs. FrontFacial
    /// </summary>
    public class ByteDataTypes
    {
        public const string Undefined = @"Undefined";
        public const string Photo = @"Photo";
        public const string FrontFacial = @"FrontFacial";
        public const string Signature = @"Signature";
        public const string Logo = @"Logo";
        public const string SignaturePhoto = @"SignaturePhoto";
        public const string Barcode = @"Barcode";
    }
}
