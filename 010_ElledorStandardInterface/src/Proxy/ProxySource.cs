namespace Elledor.Standard.Interface.Proxy {
  /// <summary>
  /// Values are written as hexadecimal in the first field of an identity; Salamander is 0, written
  /// as "0".
  /// </summary>
  public class ProxySource {
    public const int Salamander = 0x0000;
    public const int PASS = 0x0001;
    public const int Radio = 0x0002;
    public const int CellPhone = 0x0004;
    public const int DriversLicense = 0x0005;
  }

  /// <summary>
  /// The enterprise an identity belongs to, as read from its EntitySource; PELNOTEC identities
  /// carry the Salamander source "0".
  /// </summary>
  public enum Enum_ProxyIdentityAssociation {
    Pelnotec = ProxySource.Salamander,
  }
}
