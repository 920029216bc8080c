using Realms;

namespace Elledor.Standard.SDataAccess.Interface
{
    /// <summary>
    /// A public interface that provides the Realm connection to use for data access.
    /// </summary>
    public interface IRealmConnection
    {
        /// <summary>
        /// Realm configuration
        /// </summary>
        RealmConfiguration Config { get; }

        /// <summary>
        /// Connection type
        /// </summary>
        Elledor.Standard.Interface.Service.Target target { get; }

        /// <summary>
        /// The Realms model database connection
        /// </summary>
        Realm ModelRealm { get; }
    }
}
