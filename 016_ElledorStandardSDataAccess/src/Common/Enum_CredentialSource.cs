namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_CredentialSource
    {
        DL = 0,
        SC = 1,
        SR = 2,
        CC = 3,
        CAC = 4,
        UE = 5,
        SE = 6,
        ST = 7
    }
}
