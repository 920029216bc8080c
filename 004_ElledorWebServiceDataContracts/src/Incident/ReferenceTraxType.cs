namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Trax type ids of the incident nodes, with the values of Proxy.Enum_ProxyRalriLorType.
    /// </summary>
    public enum ReferenceTraxType
    {
        Responder = 4,
        Patient = 5,
        Equipment = 6,
        Company = 10,
        Org_Assignment = 12,
        Response = 14
    }
}
