namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// Hooks called by GenericXMLSerialization: XMLPreProcess before an instance is serialized,
    /// XMLPostProcess after one is deserialized.
    /// </summary>
    public interface IXMLSerialization {
        void XMLPreProcess();
        void XMLPostProcess();
    }
}
