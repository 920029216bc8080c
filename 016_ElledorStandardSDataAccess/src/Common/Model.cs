/*
 * String constants for model names; DEFAULT and INCIDENT hold the same value, "Incident".
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public class Model
    {
        public const string DEFAULT = "Incident";

        public const string INCIDENT = "Incident";
        public const string LICENSE = "License";
        public const string PIV = "PIV";
        public const string RESOURCE = "Resource";
    }
}
