namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Namespace of the contracts that name it through DataContractUtils
    /// </summary>
    public static class DataContractUtils
    {
        public const string DataNamespace = Constants.ELLEDORDataNamespace;
    }

    /// <summary>
    /// Namespace of the Resource contracts that name it through DataContractConstants
    /// </summary>
    public static class DataContractConstants
    {
        public const string DataContractNamespace = Constants.ELLEDORDataNamespace;
    }

    /// <summary>
    /// Namespace of the License contracts
    /// </summary>
    public static class ConstantsData
    {
        public const string TARGETNAMESPACE = Constants.ELLEDORDataNamespace;
    }

    /// <summary>
    /// Namespace of the Proxy contracts, and the delimiter between the fields of an identity string
    /// </summary>
    public static class ConstantValues
    {
        public const string DataContractNamespace = Constants.ELLEDORDataNamespace;
        public const string InternalDelimiter = "\t";
    }

    /// <summary>
    /// Namespaces named after their company
    /// </summary>
    public static class XmlNamespace
    {
        public const string telrivio_technologies = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA;
    }

    /// <summary>
    /// Namespace of the Resource contracts that name it through SystemConstants
    /// </summary>
    public static class SystemConstants
    {
        public const string XML_NAMESPACE = Constants.ELLEDORDataNamespace;
    }
}
