/*
 * Credential source codes 0 to 8, plus aliases for callers. Several aliases share a value: Barcode
 * and EquipmentBarcodeScan are both SE (6). A stored number therefore cannot tell those aliases
 * apart.
 */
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
        ST = 7,
        UNKNOWN = 8,

        // Names the callers use for the sources above
        SolvaRio = DL,
        RapidPAS = DL,
        CardData = SC,
        BarcodeScan = SR,
        Manual = UE,
        Barcode = SE,
        EquipmentBarcodeScan = SE,
        CompanyBarcodeScan = ST,
        Undefined = UNKNOWN
    }
}
