/*
 * String constants naming message actions; MessageVersion pairs them with MessageContext values to
 * list which actions each context accepts.
 */
namespace Elledor.Web.Service.DataContracts.Proxy
{
    public class MessageAction
    {
        public const string Add = "Add";
        public const string Remove = "Remove";
        public const string Move = "Move";
        public const string Update = "Update";
        public const string Triage = "Triage";
        public const string Transport = "Transport";
        public const string Open = "Open";
        public const string Close = "Close";
        public const string End = "End";
    }
}
