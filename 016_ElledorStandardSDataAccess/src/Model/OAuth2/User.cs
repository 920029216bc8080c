/*
 * Stores one user's sign-in record in Realm, keyed by username, together with the client it used
 * and the tokens it received. Bye finds the record that matches username, endpoint and client
 * type, then clears its tokens and password inside a write that joins any transaction already
 * open. Dump returns every stored record as rows of text.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.Interface.SDataAccess.Model.OAuth2;

namespace Elledor.Standard.SDataAccess.Model.OAuth2
{
    /// <summary>
    /// A user's sign-in with the service: the client and the tokens it was given.
    /// </summary>
    public class User : RealmObject, IUser
    {
        /// <summary>
        /// Realm keeps primary keys unique, so there is at most one record per username, whatever
        /// its endpoint or client type.
        /// </summary>
        [PrimaryKey]
        public string Username { get; set; }

        public string Access_token { get; set; }

        public DateTimeOffset ActivityDate { get; set; }

        public string Client_id { get; set; }

        public string Client_secret { get; set; }

        public string Clientscope { get; set; }

        public string Clienttype { get; set; }

        public string Endpoint { get; set; }

        public string Firstname { get; set; }

        public string Lastname { get; set; }

        public string Old_Client_id { get; set; }

        public string Password { get; set; }

        public string Refresh_token { get; set; }

        public string Scope { get; set; }

        public string Timezone { get; set; }

        public string Token_type { get; set; }

        public string Usertype { get; set; }

        public string WorkstationUsername { get; set; }

        /// <summary>
        /// Signs the user out of this endpoint and client: the tokens and password are cleared,
        /// the client is kept.
        /// </summary>
        public static void Bye(Realm realm, string username, string endpoint, string clienttype)
        {
            // The match runs in memory after AsEnumerable. A record with this username but another
            // endpoint or client type is left as it is.
            User user = realm.All<User>().AsEnumerable().FirstOrDefault(u => u.Username == username && u.Endpoint == endpoint && u.Clienttype == clienttype);
            // When nothing matches, nothing is written and no transaction is opened.
            if (user != null)
            {
                RealmModel.Write(realm, () =>
                {
                    user.Access_token = null;
                    user.Refresh_token = null;
                    user.Password = null;
                    // The sign-out time is stamped in UTC, as ActivityDate.
                    user.ActivityDate = DateTimeOffset.UtcNow;
                });
            }
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<User>(realm);
        }
    }
}
