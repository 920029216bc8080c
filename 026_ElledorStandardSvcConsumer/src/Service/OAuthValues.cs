/*
 * Holds the OAuth and user values of an IUser as plain settable properties. Copies can be made
 * from any IUser through the constructor, or from another OauthValues through Clone or CloneMe,
 * and the two ways copy different sets of fields.
 */
using System;

using Elledor.Standard.Interface.SDataAccess.Model.OAuth2;

namespace Elledor.Standard.SvcConsumer.Service
{
	/// <summary>
	/// Template of IUser with data to be returned when invoking the OAuth service
	/// </summary>
	public class OauthValues : ICloneable, IUser
	{
		public OauthValues()
		{
		}

		// Cloning constructor
		public OauthValues (IUser other) : this()
		{
			// Fifteen IUser properties are copied here. ActivityDate, Old_Client_id and Timezone
			// are not copied and keep their defaults. A null argument throws
			// NullReferenceException at this line.
			Access_token = other.Access_token;
			Clientscope = other.Clientscope;
			Clienttype = other.Clienttype;
			Client_id = other.Client_id;
			Client_secret = other.Client_secret;
			Firstname = other.Firstname;
			Lastname = other.Lastname;
			Refresh_token = other.Refresh_token;
			Scope = other.Scope;
			Token_type = other.Token_type;
			Username = other.Username;
			WorkstationUsername = other.WorkstationUsername;
			Usertype = other.Usertype;
			Password = other.Password;
			Endpoint = other.Endpoint;
		}

		public string Token_type { get; set; }
		public string Client_id { get; set; }
		public string Client_secret { get; set; }
		public string Clientscope { get; set; }
		public string Clienttype { get; set; }
		public string Access_token { get; set; }
		public string Refresh_token { get; set; }
		public string Scope { get; set; }
		public string Usertype { get; set; }
		public string Username { get; set; }
		public string Firstname { get; set; }
		public string Lastname { get; set; }
		public string Password { get; set; }
		public string Endpoint { get; set; }
		public string Old_Client_id { get; set; }
		public DateTimeOffset ActivityDate { get; set; }
		public string Timezone { get; set; }
		public string WorkstationUsername { get; set; }

		/// <summary>
		/// Satisfies ICloneable by returning CloneMe's result as an object. Callers that want the
		/// typed copy call CloneMe directly.
		/// </summary>
		public object Clone ()
		{
			return this.CloneMe();
		}

		public OauthValues CloneMe()
		{
			// Unlike the IUser constructor, this copies all eighteen properties. They are strings
			// and one DateTimeOffset, so the copy shares no mutable state with this instance.
			return new OauthValues
			{
				Access_token = this.Access_token,
				ActivityDate = this.ActivityDate,
				Clientscope = this.Clientscope,
				Clienttype = this.Clienttype,
				Client_id = this.Client_id,
				Client_secret = this.Client_secret,
				Endpoint = this.Endpoint,
				Firstname = this.Firstname,
				Lastname = this.Lastname,
				Old_Client_id = this.Old_Client_id,
				Password = this.Password,
				Refresh_token = this.Refresh_token,
				Scope = this.Scope,
				Timezone = this.Timezone,
				Token_type = this.Token_type,
				Username = this.Username,
				Usertype = this.Usertype,
				WorkstationUsername = this.WorkstationUsername
			};
		}
	}
}
