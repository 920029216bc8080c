/*
 * Declares a user record whose read-write fields hold OAuth2 client and token values next to
 * names, password and timezone; System supplies DateTimeOffset.
 */
using System;

namespace Elledor.Standard.Interface.SDataAccess.Model.OAuth2 {
	public interface IUser {
		#region Properties
		string Access_token { get; set; }
		/// <summary>
		/// DateTimeOffset stores the offset with the instant, so the activity time does not depend
		/// on the local clock's zone.
		/// </summary>
		DateTimeOffset ActivityDate { get; set; }
		string Client_id { get; set; }
		string Client_secret { get; set; }
		string Clientscope { get; set; }
		string Clienttype { get; set; }
		string Endpoint { get; set; }
		string Firstname { get; set; }
		string Lastname { get; set; }
		string Old_Client_id { get; set; }
		string Password { get; set; }
		string Refresh_token { get; set; }
		string Scope { get; set; }
		string Timezone { get; set; }
		string Token_type { get; set; }
		string Username { get; set; }
		string Usertype { get; set; }
		string WorkstationUsername { get; set; }
		#endregion
	}
}
