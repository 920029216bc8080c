namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// The output targets a printing manager offers. Support* are the switches as set; Supports*
    /// report whether the target is available.
    /// </summary>
    public interface ISupportedOutput {
        bool SupportIDDesigner { get; set; }
        bool SupportIDCentre { get; set; }
        bool SupportSmartCardEncoding { get; set; }
        bool SupportFargoEncoding { get; set; }
        bool SupportDatacardEncoding { get; set; }

        bool SupportsIDDesigner { get; }
        bool SupportsIDCentre { get; }
        bool SupportsSmartCardEncoding { get; }
        bool SupportsFargoEncoding { get; }
        bool SupportsDatacardEncoding { get; }
    }
}
