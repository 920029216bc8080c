/*
 * Holds the action strings that messages carry; MessageVersion's tables list which of them each
 * context accepts.
 */
namespace Elledor.Standard.Interface.Proxy {
  public class MessageAction {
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
