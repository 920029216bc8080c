using Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.RapidTag
{
    public static class Program
    {
        /// <summary>
        /// The local incident database, read by the data-access classes and the editors.
        /// </summary>
        public static Incident realmIncident;
    }
}
