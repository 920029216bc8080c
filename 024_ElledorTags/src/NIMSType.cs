namespace Elledor.Tags
{
    /// <summary>
    /// Zero means no type was given; Other sits after the eight numbered types.
    /// </summary>
    public enum NIMSType
    {
        None = 0,

        I = 1,
        II = 2,
        III = 3,
        IV = 4,
        V = 5,
        VI = 6,
        VII = 7,
        VIII = 8,

        Other = 9
    }
}
