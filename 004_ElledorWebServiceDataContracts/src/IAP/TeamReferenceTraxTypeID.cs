namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Trax type ids of the IAP tree nodes: a single resource is a person (responder) or
    /// equipment, and an organizational level is an assignment.
    /// </summary>
    public enum TeamReferenceTraxTypeID
    {
        Single_Resource_Person = 4,
        Single_Resource_Equipment = 6,
        IAP_Organizational_Level = 12
    }
}
