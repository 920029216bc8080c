// Stand-in for the program's incident and resource web services (the App sign-in handlers,
// ResourceMgrSvc and IntertraxSvc) that 026's ServicesCommon and service classes call on
// Service.Targets.Local, http://localhost/. It listens on loopback only and answers from what the
// requests send, its own in-memory store and its data file (users, token lifetime, reference rows);
// it has no canned answers. Sign-in is a plain stand-in: it issues and refreshes tokens for the users
// in the data file and refuses any other.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RapidTag.WebService
{
    /// <summary>
    /// An answer: the HTTP status and the JSON body.
    /// </summary>
    class Reply
    {
        public int Status;
        public JToken Body;

        public Reply(int status, JToken body)
        {
            Status = status;
            Body = body;
        }

        /// <summary>
        /// A Response (Result, Errors, Warnings) with Data when given. Errors and Warnings are always
        /// written: the data contract reader runs no constructor, so a missing list stays null.
        /// </summary>
        public static Reply Ok(JToken data = null)
        {
            var body = new JObject { ["Result"] = true, ["Errors"] = new JArray(), ["Warnings"] = new JArray() };
            if (data != null)
            {
                body["Data"] = data;
            }
            return new Reply(200, body);
        }

        /// <summary>
        /// A failed Response with one Error, its Code named as in 004's ErrorCode.
        /// </summary>
        public static Reply Fail(int status, string code, string description)
        {
            var error = new JObject { ["Code"] = code, ["Description"] = description };
            return new Reply(status, new JObject { ["Result"] = false, ["Errors"] = new JArray(error), ["Warnings"] = new JArray() });
        }

        /// <summary>
        /// The error form of the OAuth handlers (error, error_description).
        /// </summary>
        public static Reply OAuthError(int status, string error, string description)
        {
            return new Reply(status, new JObject { ["error"] = error, ["error_description"] = description });
        }
    }

    /// <summary>
    /// A registered consumer (client_id, client_secret) of one user, with its current refresh token.
    /// </summary>
    class Client
    {
        public string ID;
        public string Secret;
        public string RefreshToken;
        public JObject User;
    }

    class AccessToken
    {
        public Client Client;
        public DateTime ExpiresUtc;
    }

    class Program
    {
        readonly JObject data;
        readonly int accessTokenSeconds;
        readonly Dictionary<string, Client> clients = new Dictionary<string, Client>();
        readonly Dictionary<string, AccessToken> tokens = new Dictionary<string, AccessToken>();
        readonly Incidents incidents;

        Program(JObject data)
        {
            this.data = data;
            accessTokenSeconds = (int?)data["AccessTokenSeconds"] ?? 3600;
            incidents = new Incidents(Users());
        }

        static int Main(string[] args)
        {
            string dataPath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebService.data.json");
            var program = new Program(Parse(File.ReadAllText(dataPath)));
            var listener = new HttpListener();
            // A named host binds that host's address only: localhost is the loopback address.
            listener.Prefixes.Add("http://localhost/");
            try
            {
                listener.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Cannot listen on http://localhost/: " + ex.Message);
                return 1;
            }
            Console.WriteLine("Listening on http://localhost/ (data file " + Path.GetFullPath(dataPath) + ")");
            // One request at a time, so the store needs no locks.
            while (true)
            {
                program.Handle(listener.GetContext());
            }
        }

        /// <summary>
        /// Reads JSON keeping date strings as sent, so what is stored is answered unchanged.
        /// </summary>
        static JObject Parse(string text)
        {
            using (var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None })
            {
                return JObject.Load(reader);
            }
        }

        IEnumerable<JObject> Users()
        {
            return ((JArray)data["Users"]).Cast<JObject>();
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string route = request.HttpMethod + " " + request.Url.AbsolutePath.Trim('/').ToLowerInvariant();
            Reply reply;
            try
            {
                string text;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                JObject body = string.IsNullOrWhiteSpace(text) ? new JObject() : Parse(text);
                reply = Route(route, request.Headers["Authorization"], body);
            }
            catch (JsonException ex)
            {
                reply = Reply.Fail(400, "Http400", "The body is not JSON: " + ex.Message);
            }
            catch (Exception ex)
            {
                reply = Reply.Fail(500, "CriticalError", ex.Message);
            }
            Console.WriteLine(route + " -> " + reply.Status);

            HttpListenerResponse response = context.Response;
            response.StatusCode = reply.Status;
            if (reply.Status == 401)
            {
                response.AddHeader("WWW-Authenticate", "Bearer");
            }
            response.ContentType = "application/json; charset=utf-8";
            byte[] bytes = new UTF8Encoding(false).GetBytes(reply.Body.ToString(Formatting.None));
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        Reply Route(string route, string authorization, JObject body)
        {
            switch (route)
            {
                case "POST app/authenticate.ashx":
                    return Authenticate(body);
                case "POST app/access-token.ashx":
                    return GrantAccessToken(body);
            }

            Func<Client, JObject, Reply> handler;
            switch (route)
            {
                case "POST app/user/bye":
                    handler = Bye;
                    break;
                case "POST resourcemgrsvc/security/users/me/incident/permission":
                    handler = (client, q) => Reply.Ok(client.User["Detail"].DeepClone());
                    break;
                case "POST intertraxsvc/reference/latest":
                    handler = ReferenceLatest;
                    break;
                case "PUT intertraxsvc/incident/new":
                    handler = incidents.New;
                    break;
                case "PUT intertraxsvc/incident/end":
                    handler = incidents.End;
                    break;
                case "PUT intertraxsvc/ics/history":
                    handler = incidents.History;
                    break;
                case "POST intertraxsvc/ics/incident/tree/minimum":
                    handler = incidents.TreeMinimum;
                    break;
                case "POST intertraxsvc/incident/detail":
                    handler = incidents.Detail;
                    break;
                default:
                    return Reply.Fail(404, "Http404", "No such call: " + route);
            }

            Client signedIn = null;
            AccessToken token;
            if (authorization != null && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                && tokens.TryGetValue(authorization.Substring(7).Trim(), out token))
            {
                if (token.ExpiresUtc > DateTime.UtcNow)
                {
                    signedIn = token.Client;
                }
                else
                {
                    tokens.Remove(authorization.Substring(7).Trim());
                }
            }
            if (signedIn == null)
            {
                return Reply.Fail(401, "Http401", "User is not logged in: the access token is missing, unknown or expired.");
            }
            return handler(signedIn, body);
        }

        #region Sign-in

        JObject FindUser(string username, string password)
        {
            return Users().FirstOrDefault(u => string.Equals((string)u["Username"], username, StringComparison.OrdinalIgnoreCase)
                && !string.IsNullOrEmpty(password) && (string)u["Password"] == password);
        }

        static string NewSecret()
        {
            byte[] bytes = new byte[24];
            using (var rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(bytes);
            }
            return BitConverter.ToString(bytes).Replace("-", string.Empty).ToLowerInvariant();
        }

        Client NewClient(JObject user)
        {
            var client = new Client { ID = Guid.NewGuid().ToString(), Secret = NewSecret(), User = user };
            clients[client.ID] = client;
            return client;
        }

        /// <summary>
        /// Issues a new access token (and, with a new refresh token, starts the client's refresh chain)
        /// and answers the token fields that ServicesCommon loads.
        /// </summary>
        Reply IssueTokens(Client client, bool newRefreshToken, bool withUser)
        {
            if (newRefreshToken || client.RefreshToken == null)
            {
                client.RefreshToken = NewSecret();
            }
            string accessToken = NewSecret();
            tokens[accessToken] = new AccessToken { Client = client, ExpiresUtc = DateTime.UtcNow.AddSeconds(accessTokenSeconds) };

            var answer = new JObject
            {
                ["access_token"] = accessToken,
                ["refresh_token"] = client.RefreshToken,
                ["token_type"] = "bearer",
                // The handler responses carry every field as a string.
                ["expires_in"] = accessTokenSeconds.ToString(),
                ["scope"] = (string)client.User["Scope"]
            };
            if (withUser)
            {
                answer["client_id"] = client.ID;
                answer["client_secret"] = client.Secret;
                answer["clientscope"] = (string)client.User["Scope"];
                answer["usertype"] = (string)client.User["UserType"];
                answer["username"] = (string)client.User["Username"];
                answer["firstname"] = (string)client.User["FirstName"];
                answer["lastname"] = (string)client.User["LastName"];
            }
            return new Reply(200, answer);
        }

        /// <summary>
        /// App/Authenticate.ashx: requestcontext newconsumer registers a new client for the user (the
        /// client it names, if the user's, is dropped); authenticate signs in again on the client it
        /// names, or on a new one.
        /// </summary>
        Reply Authenticate(JObject q)
        {
            string requestContext = (string)q["requestcontext"];
            if (requestContext != "newconsumer" && requestContext != "authenticate")
            {
                return Reply.OAuthError(400, "invalid_request", "Unsupported requestcontext: " + requestContext);
            }
            JObject user = FindUser((string)q["username"], (string)q["password"]);
            if (user == null)
            {
                return Reply.OAuthError(401, "invalid_grant", "The user name or password is incorrect.");
            }
            Client client;
            string clientID = (string)q["client_id"];
            if (clientID != null && clients.TryGetValue(clientID, out client) && client.User == user)
            {
                if (requestContext == "newconsumer")
                {
                    Forget(client);
                    client = NewClient(user);
                }
            }
            else
            {
                client = NewClient(user);
            }
            return IssueTokens(client, true, true);
        }

        /// <summary>
        /// App/access-token.ashx: the password grant (the client's user and password) and the
        /// refresh_token grant (the client's current refresh token) both need the client's id and secret.
        /// </summary>
        Reply GrantAccessToken(JObject q)
        {
            Client client;
            if (!clients.TryGetValue((string)q["client_id"] ?? string.Empty, out client) || client.Secret != (string)q["client_secret"])
            {
                return Reply.OAuthError(401, "invalid_client", "Unknown client_id or client_secret.");
            }
            switch ((string)q["grant_type"])
            {
                case "password":
                    if (FindUser((string)q["username"], (string)q["password"]) != client.User)
                    {
                        return Reply.OAuthError(401, "invalid_grant", "The user name or password is incorrect.");
                    }
                    return IssueTokens(client, true, false);
                case "refresh_token":
                    if ((string)q["refresh_token"] != client.RefreshToken)
                    {
                        return Reply.OAuthError(401, "invalid_grant", "Unknown refresh_token.");
                    }
                    return IssueTokens(client, false, false);
                default:
                    return Reply.OAuthError(400, "unsupported_grant_type", "Unsupported grant_type: " + (string)q["grant_type"]);
            }
        }

        /// <summary>
        /// Drops a client with its refresh token and access tokens.
        /// </summary>
        void Forget(Client client)
        {
            clients.Remove(client.ID);
            foreach (string t in tokens.Where(t => t.Value.Client == client).Select(t => t.Key).ToList())
            {
                tokens.Remove(t);
            }
        }

        /// <summary>
        /// App/User/Bye: the user leaves; the client's tokens stop working.
        /// </summary>
        Reply Bye(Client client, JObject q)
        {
            Forget(client);
            return Reply.Ok();
        }

        #endregion

        /// <summary>
        /// IntertraxSvc/Reference/Latest: the reference rows of the data file with a ReferenceID above
        /// the ID asked for, in ReferenceID order.
        /// </summary>
        Reply ReferenceLatest(Client client, JObject q)
        {
            int lastID = (int?)q["ID"] ?? 0;
            var rows = ((JArray)data["References"]).Cast<JObject>()
                .Where(r => (int)r["ReferenceID"] > lastID)
                .OrderBy(r => (int)r["ReferenceID"])
                .Select(r => r.DeepClone());
            return Reply.Ok(new JArray(rows));
        }
    }
}
