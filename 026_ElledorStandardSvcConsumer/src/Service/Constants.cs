/*
 * Holds the string names and values used with the services: one HTTP method constant, request
 * parameter names with nested request-context and grant-type values, and response parameter names
 * with nested token-type and user-type values. Every member is static or const, so callers never
 * need an instance of any of these classes.
 */
namespace Elledor.Standard.SvcConsumer.Service
{
	public class Constants
	{
		public Constants ()
		{
		}

		/// <summary>
		/// HTTP methods of the service calls; constants, so they can stand as default arguments.
		/// </summary>
		public class Method
		{
			/// <summary>
			/// POST is the only method defined here. ICSSvc and IncidentSvc pass the literal "PUT"
			/// where they need it.
			/// </summary>
			public const string POST = "POST";
		}

		/// <summary>
		/// Unlike Method.POST, these are static fields, not const, so they cannot be used as
		/// default parameter values.
		/// </summary>
		public class Request
		{
			public Request () {}

			// Request parameter names
			public static string PARAM_requestcontext = "requestcontext";
			public static string PARAM_username = "username";
			public static string PARAM_password = "password";
			public static string PARAM_clienttype = "clienttype";
			public static string PARAM_client_id = "client_id";
			public static string PARAM_client_secret = "client_secret";
			/// <summary>
			/// This has the same text as Grant_Types.refresh_token and
			/// Response.PARAM_refresh_token, but each is a separate field, so changing one leaves
			/// the others unchanged.
			/// </summary>
			public static string PARAM_refresh_token = "refresh_token";
			public static string PARAM_scope = "scope";
			public static string PARAM_grant_type = "grant_type";
			public static string PARAM_newpassword = "newpassword";
			public static string PARAM_invitetoken = "invitetoken";
			public static string PARAM_firstname = "firstname";
			public static string PARAM_lastname = "lastname";
			public static string PARAM_phone = "phone";
			public static string PARAM_email = "email";

			// Request contexts
			public class RequestContextTypes
			{
				/// <summary>
				/// Like its siblings, this class holds only static strings, and its empty
				/// constructor has no effect on them.
				/// </summary>
				public RequestContextTypes () {}
				public static string authenticate = "authenticate";
				public static string newconsumer = "newconsumer";
				public static string changepassword = "changepassword";
			}

			// Grant types
			public class Grant_Types
			{
				public Grant_Types () {}
				public static string refresh_token = "refresh_token";
				public static string password = "password";
			}
		}

		/// <summary>
		/// Several names here match Request names, such as client_id, client_secret, refresh_token,
		/// scope, username, firstname and lastname. They are still separate fields with their own
		/// values.
		/// </summary>
		public class Response
		{
			public Response () {}

			// Response parameter names
			public static string PARAM_error = "error";
			public static string PARAM_error_description = "error_description";
			public static string PARAM_token_type = "token_type";
			public static string PARAM_client_id = "client_id";
			public static string PARAM_client_secret = "client_secret";
			/// <summary>
			/// The field name contains an underscore but the value does not: PARAM_client_scope
			/// yields "clientscope", the same spelling as the OauthValues.Clientscope property.
			/// </summary>
			public static string PARAM_client_scope = "clientscope";
			public static string PARAM_access_token = "access_token";
			public static string PARAM_expires_in = "expires_in";
			public static string PARAM_refresh_token = "refresh_token";
			public static string PARAM_scope = "scope";
			public static string PARAM_usertype = "usertype";
			public static string PARAM_authendpoint = "authendpoint";
			public static string PARAM_oauth2endpoint = "oauth2endpoint";
			public static string PARAM_resourceendpoint = "resourceendpoint";
			public static string PARAM_xmppendpoint = "xmppendpoint";
			public static string PARAM_intertraxendpoint = "intertraxendpoint";
			public static string PARAM_issuerinvitations = "issuerinvitations";
			public static string PARAM_username = "username";
			public static string PARAM_firstname = "firstname";
			public static string PARAM_lastname = "lastname";

			// Token Types
			public class TokenTypes
			{
				/// <summary>
				/// These are static strings, so comparing them with a received value is an ordinal
				/// string comparison unless the caller chooses otherwise.
				/// </summary>
				public TokenTypes () {}
				public static string bearer = "bearer";
				public static string mac = "mac";
			}

			// User type
			public class UserTypes
			{
				/// <summary>
				/// The two user type values are distinct strings, and nothing here limits a user
				/// type to these two values.
				/// </summary>
				public UserTypes () {}
				public static string regular = "regular";
				public static string demo = "demo";
			}
		}
	}
}
