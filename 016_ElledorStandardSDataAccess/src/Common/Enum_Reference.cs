namespace Elledor.Standard.SDataAccess.Common
{
    public static class Enum_Reference
    {
        /// <summary>
        /// The trax types as the incident handler names them; the values are those of
        /// Enum_ReferenceTraxType.
        /// </summary>
        public enum traxTRAXTYPE
        {
            Responder = Enum_ReferenceTraxType.Responder,
            Patient = Enum_ReferenceTraxType.Victim,
            Equipment = Enum_ReferenceTraxType.Equipment,
            Company = Enum_ReferenceTraxType.Team,
            Assignment = Enum_ReferenceTraxType.Assignment,
            Card = Enum_ReferenceTraxType.Card,
            Note = 15
        }
    }
}
