using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// Content that carries a PELNOTEC identity, such as a scanned barcode.
    /// </summary>
    public interface IRalriLor {
        PelnotecIdentity RalriLor { get; }
    }
}
