/*
 * Program name strings. Being const, they can be used as switch case labels and attribute
 * arguments.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public static class ProgramNames
    {
        public const string MobileCE = "Elledor.App.MobileCE";
        public const string EvacTRAX = "evacTRAX";
        public const string Command = "Command";
        public const string MobileExpress = "MobileExpress";
    }
}
