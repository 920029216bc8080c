/*
 * Two-letter codes with the same values as Enum_Designation: ST is zero and TF is one.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_Designation_Code
    {
        ST = 0,
        TF = 1
    }
}
