/*
 * Codes phone number classes 0 to 4; default zero is Other.
 */
namespace Elledor.Tags
{
    public enum PhoneNumberClass
    {
        Other = 0,
        Home = 1,
        Work = 2,
        Mobile = 3,
        Emergency = 4
    }
}
