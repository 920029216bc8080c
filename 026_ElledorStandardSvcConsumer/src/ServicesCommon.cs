/*
 * Keeps one client session with an Elledor web service and sends every call to the service as an
 * HTTP POST through StringStream. The OAuth state lives in one OauthValues object, and most
 * methods that read or replace it take OauthToken_mutex first. Login, new-consumer,
 * password-grant, refresh-token and change-password calls each post JSON to the service. Each
 * turns the service reply into key/value pairs and passes them to Load_OauthToken, which updates
 * the stored values and raises OAuthValuesComplete. Invoke_DataContract_Async sends data-contract
 * calls with the current access token; on a 401 it refreshes the token once and retries. Every
 * network method sets Connected from the kind of WebException it sees and returns a "Disposed"
 * error once Dispose has run.
 */
using static Elledor.Standard.Interface.Service;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource.OAuth;
using Elledor.Standard.SvcConsumer.Response;
using Elledor.Standard.SvcConsumer.Service;
using Constants = Elledor.Standard.SvcConsumer.Service.Constants;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Elledor.Standard.SvcConsumer
{
    public class ServicesCommon : IDisposable
    {

        /// <summary>
        /// Static, so one list is shared by every ServicesCommon instance in the process rather
        /// than held per session.
        /// </summary>
        public static List<Task> OAuthTasks = new List<Task>();
        /// <summary>
        /// The session's OAuth state, set to an empty OauthValues by the constructor so
        /// Load_OauthToken always has an object to fill in. OAuth_NewConsumer_Async replaces it;
        /// the other calls update it field by field.
        /// </summary>
        private OauthValues OauthToken = null;
        /// <summary>
        /// A SemaphoreSlim with one slot acts as an async lock around OauthToken. It is not
        /// reentrant, so code that already holds it must not await ClientType, OauthAccessToken,
        /// Username or any other method here that waits on it.
        /// </summary>
        private readonly System.Threading.SemaphoreSlim OauthToken_mutex = new System.Threading.SemaphoreSlim(1);
        /// <summary>
        /// Name is the text form of the target and Endpoint the base URL that every request path is
        /// appended to.
        /// </summary>
        public ServicesCommon(Target target)
        {
            Name = target.ToString();
            Endpoint = Targets.FromTarget(target);
            // Starting with an empty OauthValues means later field assignments in Load_OauthToken
            // have an object to write to.
            OauthToken = new OauthValues();
        }
        /// <summary>
        /// The finalizer only calls Dispose, which just sets the Disposing and Disposed flags.
        /// </summary>
        ~ServicesCommon()
        {
            Dispose();
        }
        /// <summary>
        /// Chains to the target constructor for Name and Endpoint, then seeds the session from a
        /// stored user record so refresh or local checks can work without logging in again.
        /// </summary>
        public ServicesCommon(Target target, Elledor.Standard.Interface.SDataAccess.Model.OAuth2.IUser oauthToken)
            : this(target)
        {
            // A null user leaves the empty OauthValues set by the chained constructor in place.
            if (oauthToken != null)
            {
                OauthToken = new OauthValues(oauthToken);
            }
        }
        /// <summary>
        /// Set to false only for ConnectFailure, ConnectionClosed or NameResolutionFailure; any
        /// other WebException means the server answered, so it is set to true.
        /// </summary>
        public bool Connected { get; private set; }
        public string Endpoint { get; private set; }
        public string Name { get; private set; }
        /// <summary>
        /// Returns the stored client type under the lock, or null when no OauthValues object is
        /// held.
        /// </summary>
        public async Task<string> ClientType()
        {
            string Result = null;
            await OauthToken_mutex.WaitAsync();
            try
            {
                if (OauthToken != null)
                {
                    Result = OauthToken.Clienttype;
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            return Result;
        }
        /// <summary>
        /// Returns the current access token under the lock, or null when no OauthValues object is
        /// held. Invoke_DataContract_Async and Bye read the token through this before each request.
        /// </summary>
        public async Task<string> OauthAccessToken()
        {
            string Result = null;
            await OauthToken_mutex.WaitAsync();
            try
            {
                if (OauthToken != null)
                {
                    Result = OauthToken.Access_token;
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            return Result;
        }
        /// <summary>
        /// Returns the stored username under the lock, or null when no OauthValues object is held.
        /// </summary>
        public async Task<string> Username()
        {
            string Result = null;
            await OauthToken_mutex.WaitAsync();
            try
            {
                if (OauthToken != null)
                {
                    Result = OauthToken.Username;
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            return Result;
        }
        #region OAuthValues Methods
        /// <summary>
        /// Does not take OauthToken_mutex itself, so the callers that already hold it (new
        /// consumer, both access-token methods, change password) can call it without blocking.
        /// </summary>
        private void Load_OauthToken(IEnumerable<KeyValuePair<string, string>> response)
        {
            // A null sequence leaves the stored values untouched and raises no OAuthValuesComplete
            // event.
            if (response != null)
            {
                try
                {
                    // Each known key overwrites one field. Unknown keys are ignored, and fields
                    // whose keys are absent keep their earlier values. A repeated key leaves the
                    // last value in place.
                    foreach (KeyValuePair<string, string> k in response)
                    {
                        switch (k.Key)
                        {
                            case "access_token":
                                OauthToken.Access_token = k.Value;
                                break;

                            case "clientscope":
                                OauthToken.Clientscope = k.Value;
                                break;
                            case "clienttype":
                                OauthToken.Clienttype = k.Value;
                                break;
                            case "client_id":
                                OauthToken.Client_id = k.Value;
                                break;
                            case "client_secret":
                                OauthToken.Client_secret = k.Value;
                                break;
                            case "endpoint":
                                OauthToken.Endpoint = k.Value;
                                break;
                            case "firstname":
                                OauthToken.Firstname = k.Value;
                                break;
                            case "lastname":
                                OauthToken.Lastname = k.Value;
                                break;
                            case "old_client_id":
                                OauthToken.Old_Client_id = k.Value;
                                break;
                            case "password":
                                // The password is never stored as given. EncryptPassword2 is
                                // called without a hash, so it picks a fresh random salt, and the
                                // stored value is the salted PBKDF2 string that Authenticate_Local
                                // later checks against.
                                OauthToken.Password = EncryptPassword2(k.Value);
                                break;
                            case "refresh_token":
                                OauthToken.Refresh_token = k.Value;
                                break;
                            case "scope":
                                OauthToken.Scope = k.Value;
                                break;
                            case "token_type":
                                OauthToken.Token_type = k.Value;
                                break;
                            case "username":
                                OauthToken.Username = k.Value;
                                break;
                            case "usertype":
                                OauthToken.Usertype = k.Value;
                                break;
                        }
                    }
                    // Stamped after all keys are applied, so the time and workstation user
                    // describe the load that just finished.
                    OauthToken.ActivityDate = DateTimeOffset.UtcNow;
                    OauthToken.WorkstationUsername = Environment.UserName;
                    // Listeners get a CloneMe copy rather than the live object, which keeps them
                    // away from state that is otherwise guarded by the lock.
                    OAuthValuesComplete?.Invoke(this, new OAuthValuesCompleteEventArgs(OauthToken.CloneMe()));
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Produces a Base64 string of 24 bytes: an 8-byte salt followed by a 16-byte PBKDF2 key.
        /// When a previous result is passed as hash, its salt is reused, so the same password gives
        /// the same string and two results can be compared directly.
        /// </summary>
        public string EncryptPassword2(string password, string hash = null)
        {
            // Exactly 8 bytes: both the salt copied from an old hash and a fresh random salt fill
            // this array in full.
            byte[] salt = new byte[8];
            byte[] key = null;

            // Generate a cryptographic random number.
            if (!string.IsNullOrEmpty(hash))
            {
                // Convert the current saved password(hash) to bytes
                // Extract out salt (first 8 bytes of hash)

                byte[] b = Convert.FromBase64String(hash);

                // Only a value that decodes to exactly 24 bytes, the length this method writes, is
                // taken apart. Any other length falls back to a random salt, so a compare against
                // it will not match in practice. Text that is not valid Base64 makes
                // Convert.FromBase64String throw before this check.
                if (b != null && b.Length == 24)
                {
                    // The first 8 bytes of the old hash are its salt. Reusing them makes PBKDF2
                    // derive the same 16-byte key for the same password.
                    Array.Copy(b, salt, 8);
                }
                else
                {
                    // Random salt used when the old hash has the wrong length.
                    using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                    {
                        rng.GetBytes(salt);
                    }
                }

            }
            else
            {
                // No old hash given, so a new random salt is drawn. This is the path
                // Load_OauthToken uses when it stores a password.
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    rng.GetBytes(salt);
                }
            }

            // PBKDF2 iteration count. Changing it changes every derived key, so hashes stored
            // earlier would stop matching in Authenticate_Local.
            int count = 1000;

            try
            {
                // Rfc2898DeriveBytes is PBKDF2 with HMAC-SHA1 by default; the 16 bytes taken fill
                // the second part of the 24-byte result.
                using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, salt, count))
                {
                    key = pbkdf2.GetBytes(16);
                }
            }
            catch (Exception ex)
            {
                // A failure, for example a null password, is reported through the Message event
                // and then rethrown to the caller.
                Message?.Invoke(this, new MessageEventArgs("Error: " + ex.Message));
                throw;
            }

            // Create a 24-byte of the 8-byte salt + 16-byte hash to used to match input from last time.
            byte[] results = new byte[24];
            // First 8 bytes is the random salt, we are going to save for future use to matching.
            Array.Copy(salt, results, 8);

            // Second 16 bytes is the key we get from Rfc2898DeriveBytes function. 
            Array.Copy(key, 0, results, 8, 16);


            // Return Base64 string.
            return Convert.ToBase64String(results);
        }
        #endregion
        #region System methods
        /// <summary>
        /// Serializes the body as JSON with DataContractJsonSerializer for the declared type T; a
        /// null body gives a null string.
        /// </summary>
        private string Stringify<T>(T request)
        {
            string var = null;
            if (request != null)
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                serializer.WriteObject(ms, request);
                // Writing leaves the position at the end of the stream, so it is rewound to 0
                // before the reader reads the JSON back as text.
                ms.Position = 0;
                System.IO.StreamReader sr = new System.IO.StreamReader(ms);
                var = sr.ReadToEnd();
            }
            return var;
        }
        /// <summary>
        /// Builds a key=value&amp;key=value string. Values that are null, empty or all whitespace
        /// are left out, kept values are trimmed and HTML-encoded, and keys are written as given.
        /// For example ("a"," x ") and ("b","  ") give "a=x".
        /// </summary>
        private string Encode(IEnumerable<KeyValuePair<string, string>> values)
        {
            string content = string.Empty;
            foreach (KeyValuePair<string, string> v in values)
            {
                if (!string.IsNullOrEmpty(v.Value) && !string.IsNullOrEmpty(v.Value.Trim()))
                {
                    // The & goes before every pair except the first one written, so there is no
                    // leading or trailing separator.
                    if (content.Length > 0)
                    {
                        content += "&";
                    }
                    content += v.Key + "=" + WebUtility.HtmlEncode(v.Value.Trim());
                }
            }
            return content;
        }
        /// <summary>
        /// Hides a token in log messages.
        /// </summary>
        private static string MaskToken(string token)
        {
            if (string.IsNullOrEmpty(token))
            {
                return "Empty";
            }
            // Only tokens longer than 8 characters show their last 4. For example "abcdefghijkl"
            // becomes "****ijkl", while an 8-character token shows only "****".
            return token.Length > 8 ? "****" + token.Substring(token.Length - 4) : "****";
        }
        #endregion

        #region Bye Methods        
        /// <summary>
        /// Posts "{}" to Endpoint + App + "/User/Bye" with the current access token. With no token
        /// it skips the server and reports success straight away.
        /// </summary>
        public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> Bye(Guid? cid = null)
        {
            // After Dispose every network call returns a ConnectionClosed WebException named
            // "Disposed" instead of contacting the server.
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            Message?.Invoke(this, new MessageEventArgs("Bye Begin:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));

            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = null;

            // Read through the locking accessor; the lock is not held during the request that
            // follows.
            string accesstoken = await OauthAccessToken();

            if (!string.IsNullOrEmpty(accesstoken))
            {
                StringStream stream = new StringStream();

                StringStreamResponse s = stream.Invoke(accesstoken, Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/User/Bye", "{}", cid, Constants.Method.POST);

                // The stream is released as soon as its response has been taken.
                stream.Dispose();

                Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(s);

                // Connected changes only when the call failed; a call without a WebException
                // leaves it as it was.
                if (s.WebEx != null)
                {
                    if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                        s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                        s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                    {
                        Connected = false;

                    }
                    else
                    {
                        Connected = true;
                    }
                }
            }
            else
            {
                // Nothing to sign out, so a Response with Result = true is returned without a
                // request.
                Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(cid)
                {
                    Response = new Elledor.Web.Service.DataContracts.Response() { Result = true }

                };
            }
            Message?.Invoke(this, new MessageEventArgs("Bye End:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            return Result;
        }
        #endregion

        /// <summary>
        /// Registers this client as a new consumer by posting username, password and client type to
        /// Authenticate.ashx. It holds the lock for the whole call, including the fallback login on
        /// a 401, and on success replaces OauthToken and returns a clone of it.
        /// </summary>
        public async Task<ServiceResponse<ResponseSimple<OauthValues>>> OAuth_NewConsumer_Async(string username, string password, ClientType clienttype, Guid? cid = null)
        {
            // Default result, returned as is when the call succeeds with an empty body or a null
            // list of values.
            ServiceResponse<ResponseSimple<OauthValues>> Result = new ServiceResponse<ResponseSimple<OauthValues>>();
            if (Disposed || Disposing)
            {
                return new ServiceResponse<ResponseSimple<OauthValues>>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            Message?.Invoke(this, new MessageEventArgs("OAuth_NewConsumer Begin:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            await OauthToken_mutex.WaitAsync();
            try
            {
                StringStream stream = new StringStream();
                string old_client_id = null;

                AuthenticateRequest request = new AuthenticateRequest()
                {
                    requestcontext = Constants.Request.RequestContextTypes.newconsumer,
                    username = username,
                    password = password,
                    clienttype = ClientTypes.FromClientType(clienttype)
                };
                // A client id already held is sent to the service and remembered, so it can be
                // stored as old_client_id under the new registration.
                if (OauthToken != null && !string.IsNullOrEmpty(OauthToken.Client_id))
                {
                    old_client_id = OauthToken.Client_id;
                    request.client_id = OauthToken.Client_id;
                }

                // The access token argument is null because this call is the one that obtains
                // credentials.
                StringStreamResponse s = stream.Invoke(null, Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/Authenticate.ashx", request.ToJSonString(), cid, Constants.Method.POST);

                stream.Dispose();

                // The result carries the request's WebException, if any, and the correlation id
                // returned by StringStream.
                Result = new ServiceResponse<ResponseSimple<OauthValues>>(s.WebEx, s.CID);

                if (s.WebEx == null)
                {
                    Connected = true;
                    // Read Response
                    if (!string.IsNullOrEmpty(s.Result))
                    {

                        // The response contract is flattened to key/value pairs in the same key
                        // names that Load_OauthToken switches on.
                        List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AuthenticateResponse>(s.Result).LoadStringValues();
                        if (d != null)
                        {
                            // Values the service did not return are filled in from the request
                            // (password, client type) and from this session (endpoint, old client
                            // id). Existing keys are never overwritten, so the service's own
                            // values take precedence.
                            if (d.Exists(k => k.Key == "password") == false)
                            {
                                d.Add(new KeyValuePair<string, string>("password", password));
                            }
                            // A fresh object replaces the old session, so no field from the
                            // previous registration survives unless it is in the list just built.
                            OauthToken = new OauthValues();
                            if (d.Exists(k => k.Key == "clienttype") == false)
                            {
                                d.Add(new KeyValuePair<string, string>("clienttype", ClientTypes.FromClientType(clienttype)));
                            }
                            if (d.Exists(k => k.Key == "endpoint") == false)
                            {
                                d.Add(new KeyValuePair<string, string>("endpoint", Endpoint));
                            }
                            if (!string.IsNullOrEmpty(old_client_id))
                            {
                                if (d.Exists(k => k.Key == "old_client_id") == false)
                                {
                                    d.Add(new KeyValuePair<string, string>("old_client_id", old_client_id));
                                }
                            }
                            // OauthToken was just replaced, so every stored field comes from this
                            // list; the password is stored as its salted hash.
                            Load_OauthToken(d);
                            Result.Response = new ResponseSimple<OauthValues>() { Result = true, Data = OauthToken.CloneMe() };
                        }
                    }
                }

                if (s.WebEx != null)
                {
                    // A failure to reach the server maps to CouldNotConnect; any other
                    // WebException means the server answered.
                    if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                        s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                        s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                    {
                        Connected = false;
                        Result.Response = new ResponseSimple<OauthValues>(Elledor.Web.Service.DataContracts.ErrorCode.CouldNotConnect);
                    }
                    else
                    {
                        Connected = true;
                        // A 401 is followed by a plain login with the same credentials through
                        // OAuth_Authenticate. That method takes no lock, so it can run while the
                        // lock is still held here.
                        if (!(s.WebEx.Response is null) && ((HttpWebResponse)s.WebEx.Response).StatusCode == HttpStatusCode.Unauthorized)
                        {
                            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result2 = OAuth_Authenticate(username, password, cid);

                            // Outcome of the fallback: connection failure gives CouldNotConnect, a
                            // second 401 gives OauthInvalidCredentials, and a fallback with no
                            // WebException gives ErrorCode.EmptyResponse.
                            if (Result2.WebEx != null)
                            {
                                if (Result2.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                                    Result2.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                                    Result2.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                                {
                                    Connected = false;
                                    Result.Response = new ResponseSimple<OauthValues>(Elledor.Web.Service.DataContracts.ErrorCode.CouldNotConnect);
                                }
                                else
                                {
                                    if (!(Result2.WebEx.Response is null) && ((HttpWebResponse)Result2.WebEx.Response).StatusCode == HttpStatusCode.Unauthorized)
                                    {
                                        // The result is rebuilt from an error code and the
                                        // caller's cid, replacing the one made from the first
                                        // request.
                                        Result = new ServiceResponse<ResponseSimple<OauthValues>>(Elledor.Web.Service.DataContracts.ErrorCode.OauthInvalidCredentials, cid);
                                    }
                                }
                            }
                            else
                            {
                                Result = new ServiceResponse<ResponseSimple<OauthValues>>(Elledor.Web.Service.DataContracts.ErrorCode.EmptyResponse, cid);
                            }
                        }
                        else if (!(s.WebEx.Response is null) && ((HttpWebResponse)s.WebEx.Response).StatusCode == HttpStatusCode.Forbidden)
                        {
                            // A 403 gives a Forbidden result; other HTTP errors keep the result
                            // built from the WebException.
                            Result = new ServiceResponse<ResponseSimple<OauthValues>>(Elledor.Web.Service.DataContracts.ErrorCode.Forbidden, cid);
                        }
                    }
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            // Raised only after the lock has been released, so handlers may call back into the
            // lock-taking methods without waiting on themselves.
            if (Result.AuthenticationRequired)
            {
                AuthenticateRequired?.Invoke(this, new AuthenticateRequiredEventArgs("OAuth_NewConsumer", cid));
            }
            Message?.Invoke(this, new MessageEventArgs("OAuth_NewConsumer End:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            return Result;
        }


        #region Security Access Token Methods
        /// <summary>
        /// Returns a new websecurtiy token using the password grant type.  This is called when the token is expired.
        /// </summary>
        public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> OAuth_AccessToken_Password_Async(string password, Guid? cid = null, string scope = null)
        {
            // Requests a new access token with the password grant, using the stored username,
            // client id and client secret. The lock is held from the check of stored values
            // through storing the reply.
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>();
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            // The Begin message is written before waiting for the lock and the Running message
            // after, so the gap between them in a log shows time spent waiting.
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Begin CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            await OauthToken_mutex.WaitAsync();
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Running CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));

            try
            {
                // Without a stored username, client id and client secret no request is made. Only
                // the log message is written and the default Result is returned.
                if (OauthToken != null && !string.IsNullOrEmpty(OauthToken.Username) && !string.IsNullOrEmpty(OauthToken.Client_id) && !string.IsNullOrEmpty(OauthToken.Client_secret))
                {
                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Call CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token)));

                    AccessTokenHandlerRequest request = new AccessTokenHandlerRequest()
                    {
                        username = OauthToken.Username,
                        password = password,
                        grant_type = Constants.Request.Grant_Types.password,
                        client_id = OauthToken.Client_id,
                        client_secret = OauthToken.Client_secret
                    };
                    // Scope is sent only when the caller passes one.
                    if (scope != null)
                    {
                        request.scope = scope;
                    }
                    StringStream stream = new StringStream();
                    StringStreamResponse s = stream.Invoke(null, Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/access-token.ashx", request.ToJSonString(), cid, Constants.Method.POST);
                    stream.Dispose();

                    Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(s.WebEx, s.CID);

                    if (s.WebEx == null)
                    {
                        Connected = true;
                        // Read Response
                        if (!string.IsNullOrEmpty(s.Result))
                        {

                            List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AccessTokenHandlerResponse>(s.Result).LoadStringValues();
                            if (d != null)
                            {
                                // The service reply may not echo the password, so the one supplied
                                // is added to be stored as a salted hash by Load_OauthToken.
                                if (d.Exists(k => k.Key == "password") == false)
                                {
                                    d.Add(new KeyValuePair<string, string>("password", password));
                                }
            					Load_OauthToken(d);
                            }
                            // Any non-empty body counts as success, even when it yields no
                            // key/value list.
                            Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = true };
                            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Call Success CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token)));
                        }
                        else
                        {
                            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Call Failed Result empty CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token)));
                        }
                    }
                    else
                    {
                        if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                            s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                            s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                        {
                            Connected = false;
                            // A connection failure is reported as CouldNotConnect inside the
                            // Response; other errors are only logged.
                            Result.Response = new ResponseSimple<OauthValues>(Elledor.Web.Service.DataContracts.ErrorCode.CouldNotConnect);
                        }
                        else
                        {
                            Connected = true;
                            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Call Failed CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Exception:" + Result.WebEx.Message));
                        }
                    }
                }
                else
                {
                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async Missing OauthToken.Username CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token)));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Password_Async End:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            return Result;
        }

        /// <summary>
        /// Returns a new websecurity token using the refresh_token grant type.  This is called when the token is expired.
        /// </summary>
        public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> OAuth_AccessToken_Refresh_Async(string old_accessToken, Guid? cid = null, string scope = null)
        {
            // Gets a new access token with the refresh_token grant. old_accessToken is the token
            // the caller last used; if the stored token already differs from it, another caller
            // has refreshed, so no request is made and the new stored token is left in place.
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>();
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Begin CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            await OauthToken_mutex.WaitAsync();
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Running CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            try
            {
                // With no OauthValues object the call only logs and returns the default Result.
                if (OauthToken != null)
                {
                    // Refresh runs when no token is stored, when the caller gives no token, or
                    // when the caller's token equals the stored one. For example, two calls that
                    // both failed with token X: the first refreshes to Y, the second finds Y
                    // differs from X and skips.
                    if (
                    string.IsNullOrEmpty(OauthToken.Access_token) ||
                    string.IsNullOrEmpty(old_accessToken) ||
                    (!string.IsNullOrEmpty(old_accessToken) &&
                    string.Compare(old_accessToken, OauthToken.Access_token) == 0)
                    )
                    {
                        // A refresh request needs a stored refresh token, client id and client
                        // secret; if any is missing, the call only logs.
                        if (!string.IsNullOrEmpty(OauthToken.Refresh_token) && !string.IsNullOrEmpty(OauthToken.Client_id) && !string.IsNullOrEmpty(OauthToken.Client_secret))
                        {
                            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Call CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken)));

                            AccessTokenHandlerRequest request = new AccessTokenHandlerRequest()
                            {
                                grant_type = Constants.Request.Grant_Types.refresh_token,
                                client_id = OauthToken.Client_id,
                                client_secret = OauthToken.Client_secret,
                                refresh_token = OauthToken.Refresh_token,
                            };
                            if (scope != null)
                            {
                                request.scope = scope;
                            }

                            StringStream stream = new StringStream();
                            StringStreamResponse s = stream.Invoke(null, Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/access-token.ashx", request.ToJSonString(), cid, Constants.Method.POST);
                            stream.Dispose();

                            // A WebException from the refresh request is carried in the result,
                            // and Invoke_DataContract_Async relies on that to decide whether to
                            // retry.
                            Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(s.WebEx, s.CID);

                            if (s.WebEx == null)
                            {
                                // Read Response
                                if (!string.IsNullOrEmpty(s.Result))
                                {
                                    List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AccessTokenHandlerResponse>(s.Result).LoadStringValues();
                                    if (d != null)
                                    {
                                        // The refresh reply updates the existing object in place,
                                        // so fields it omits, such as the username and password
                                        // hash, keep their values.
                                        Load_OauthToken(d);
                                    }

                                    Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = true };
                                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Call Success CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken)));
                                }
                                else
                                {
                                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Call Failed Result empty CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken)));
                                }
                            }
                            else
                            {
                                // A failed refresh sets Connected here but leaves Result.Response
                                // unset; the WebException in Result is the only sign of the
                                // failure.
                                if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                            s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                            s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                                {
                                    Connected = false;
                                }
                                else
                                {
                                    Connected = true;
                                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Call Failed CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken) + " Exception:" + Result.WebEx.Message));
                                }
                            }
                        }
                        else
                        {
                            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Missing OauthToken.refresh_token CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken)));
                        }
                    }
                    else
                    {
                        // Another caller has already replaced the token this caller used, so the
                        // current one is kept without a request.
                        Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async Match CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString())) + " Current AccessToken:" + MaskToken(OauthToken.Access_token) + " Caller AccessToken:" + MaskToken(old_accessToken)));
                    }
                }
                else
                {
                    Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async OauthToken == null CID:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            Message?.Invoke(this, new MessageEventArgs("OAuth_AccessToken_Refresh_Async End:" + ((cid == null) ? string.Empty : ((cid == null) ? string.Empty : cid.Value.ToString()))));
            return Result;
        }
        #endregion
        #region SetPassword
        /// <summary>
        /// Logs in again with the stored username and the given password. The lock is held only to
        /// read the username; the request and Load_OauthToken run after it is released.
        /// </summary>
        public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> OAuth_Authenticate_Async(string password, Guid? cid = null)
        {
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>();

            string username = null;

            await OauthToken_mutex.WaitAsync();
            try
            {
                if (OauthToken != null && !string.IsNullOrEmpty(OauthToken.Username))
                {
                    username = OauthToken.Username;
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }

            // With no stored username or an empty password no request is sent, and the default
            // Result is returned.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                StringStream stream = new StringStream();
                AuthenticateRequest request = new AuthenticateRequest()
                {
                    requestcontext = Constants.Request.RequestContextTypes.authenticate,
                    username = username,
                    password = password
                };
                StringStreamResponse s = stream.Invoke(null,
                        Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/Authenticate.ashx", request.ToJSonString(),
                        cid,
                        Constants.Method.POST);
                stream.Dispose();

                if (s.WebEx == null)
                {
                    if (!string.IsNullOrEmpty(s.Result))
                    {

                        // The login reply updates the existing OauthValues, so fields it omits
                        // keep their earlier values.
                        List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AuthenticateResponse>(s.Result).LoadStringValues();
                        if (d != null)
                        {
                            Load_OauthToken(d);
                        }
                        // Response is set only for a non-empty body; on error the returned object
                        // is the one created at the start and Connected records the kind of
                        // failure.
                        Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = true };
                    }
                }
                else
                {
                    if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                        s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                        s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                    {
                        Connected = false;
                    }
                    else
                    {
                        Connected = true;
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// Checks credentials offline against the stored session with no network call. It returns
        /// true only when a session with a username and refresh token exists, the usernames match
        /// ignoring case, and the password hashes to the stored value.
        /// </summary>
        public async Task<bool> Authenticate_Local(string username, string password)
        {
            bool Result = false;

            if (!Disposed && !Disposing)
            {
                OauthValues ov = null;

                await OauthToken_mutex.WaitAsync();
                try
                {
                    // The session is cloned under the lock and compared after the lock is
                    // released, so the hash work does not block other callers.
                    if (OauthToken != null && !string.IsNullOrEmpty(OauthToken.Username))
                    {
                        ov = OauthToken.CloneMe();
                    }
                }
                finally
                {
                    OauthToken_mutex.Release();
                }

                // A stored refresh token is required as well, so a session that could not be
                // renewed online is not accepted locally.
                if (ov != null && !string.IsNullOrEmpty(ov.Username) && !string.IsNullOrEmpty(ov.Refresh_token) && !string.IsNullOrEmpty(username)
                    && !string.IsNullOrEmpty(password)
                    && string.Compare(ov.Username.ToLower(), username.ToLower()) == 0

                    )
                {
                    // The stored hash is passed back in so its 8-byte salt is reused; the same
                    // password then derives the same key and the Base64 strings compare equal. A
                    // null or empty stored hash gets a random salt and does not match in practice.
                    Result = string.Compare(EncryptPassword2(password, ov.Password), ov.Password) == 0;
                }
            }
            return Result;
        }
        /// <summary>
        /// Synchronous login used as the fallback inside OAuth_NewConsumer_Async. It takes no lock,
        /// so it can run while that method holds OauthToken_mutex.
        /// </summary>
        private ServiceResponse<Elledor.Web.Service.DataContracts.Response> OAuth_Authenticate(string username, string password, Guid? cid = null)
        {
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>();
            // With a missing username or password no request is made, and the default result is
            // returned with no Response and no WebException.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                StringStream stream = new StringStream();
                AuthenticateRequest request = new AuthenticateRequest()
                {
                    requestcontext = Constants.Request.RequestContextTypes.authenticate,
                    username = username,
                    password = password
                };
                StringStreamResponse s = stream.Invoke(null,
                        Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/Authenticate.ashx", request.ToJSonString(),
                        cid,
                        Constants.Method.POST
                        );
                stream.Dispose();

                if (s.WebEx == null)
                {
                    if (!string.IsNullOrEmpty(s.Result))
                    {
                        List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AuthenticateResponse>(s.Result).LoadStringValues();
                        if (d != null)
                        {
                            Load_OauthToken(d);
                        }
                        Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = true };
                    }
                    else
                    {
                        // The server replied without error but with an empty body, which is
                        // reported as Result = false.
                        Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = false };
                    }
                }
                else
                {
                    // On error the result is rebuilt from the WebException alone, without the cid;
                    // the caller checks its WebException status and HTTP code.
                    Result = new ServiceResponse<global::Elledor.Web.Service.DataContracts.Response>(s.WebEx);
                    if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                       s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                       s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                    {
                        Connected = false;
                    }
                    else
                    {
                        Connected = true;
                    }
                }
            }
            return Result;
        }
        #endregion

        #region ChangePassword Methods
        /// <summary>
        /// Changes the password of the stored user by posting the current and new passwords to
        /// Authenticate.ashx. The lock is held for the whole call, so no other token change can run
        /// between the request and storing the reply.
        /// </summary>
        public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> OAuth_ChangePassword_Async(string password, string newpassword, Guid? cid = null)
        {
            if (Disposed || Disposing)
            {
                return new ServiceResponse<Elledor.Web.Service.DataContracts.Response>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = new ServiceResponse<Elledor.Web.Service.DataContracts.Response>();
            await OauthToken_mutex.WaitAsync();
            try
            {
                // With no stored username no request is sent and the default Result is returned.
                if (OauthToken != null && !string.IsNullOrEmpty(OauthToken.Username))
                {
                    StringStream stream = new StringStream();
                    AuthenticateRequest request = new AuthenticateRequest()
                    {
                        requestcontext = Constants.Request.RequestContextTypes.changepassword,
                        username = OauthToken.Username,
                        password = password,
                        newpassword = newpassword
                    };
                    StringStreamResponse s = stream.Invoke(null,
                        Endpoint + Elledor.Standard.Interface.Service.Services.App.ToString() + "/Authenticate.ashx", request.ToJSonString(),
                        cid,
                        Constants.Method.POST
                        );
                    stream.Dispose();

                    Result = new ServiceResponse<global::Elledor.Web.Service.DataContracts.Response>(s.WebEx, s.CID);
                    if (s.WebEx == null)
                    {
                        if (!string.IsNullOrEmpty(s.Result))
                        {
                            List<KeyValuePair<string, string>> d = Elledor.Web.Service.DataContracts.Common.FromString<AuthenticateResponse>(s.Result).LoadStringValues();
                            if (d != null)
                            {
                                // When the reply lacks a password, the new one is stored as a
                                // hash, so later Authenticate_Local checks need the new password.
                                if (d.Exists(k => k.Key == "password") == false)
                                {
                                    d.Add(new KeyValuePair<string, string>("password", newpassword));
                                }
                                Load_OauthToken(d);

                                // Success is reported only when the reply produced a key/value
                                // list.
                                Result.Response = new Elledor.Web.Service.DataContracts.Response() { Result = true };
                            }
                        }
                    }
                    else
                    {
                        if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                            s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                            s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                        {
                            Connected = false;
                        }
                        else
                        {
                            Connected = true;
                        }
                    }
                }
            }
            finally
            {
                OauthToken_mutex.Release();
            }
            return Result;
        }
        #endregion


        /// <summary>
        /// Posts a data contract to Endpoint + app + "/" + service + "/" + call and returns the
        /// reply as TT. For example app "A", service "S" and call "C" give Endpoint + "A/S/C". On a
        /// 401 it refreshes the access token and retries once with the same stream.
        /// </summary>
        internal async Task<ServiceResponse<TT>> Invoke_DataContract_Async<TT, T>(
            string app,
            string service,
            string call,
            T body,
            Guid? cid = null,
            string method = Constants.Method.POST,
            string contentType = "application/json; charset=utf-8",
            string accept = "application/json, text/javascript, */*; q=0.01") where TT : Elledor.Web.Service.DataContracts.Response, new() where T : Elledor.Web.Service.DataContracts.Token, new()
        {
            if (Disposed || Disposing)
            {
                return new ServiceResponse<TT>(new WebException("Disposed", WebExceptionStatus.ConnectionClosed), cid);
            }
            // The token is read under the lock and then used without it, so the refresh below
            // compares against the exact token this call sent.
            string accesstoken = await OauthAccessToken();

            Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Begin URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));
            StringStream stream = new StringStream();
            StringStreamResponse s = stream.Invoke(
                accesstoken,
                Endpoint + app + "/" + service + "/" + call,
                Stringify<T>(body),
                cid,
                method,
                contentType,
                accept
                );
            // Allows one refresh and one retry; a second 401 after the retry ends the loop.
            int maxRetry = 1;
            // Only an HTTP 401 with a response object leads to a retry. Connection-level failures
            // and other HTTP errors drop straight to the result mapping.
            while (maxRetry > 0 && s.WebEx != null && s.WebEx.Status != WebExceptionStatus.ConnectFailure && s.WebEx.Status != WebExceptionStatus.ConnectionClosed && s.WebEx.Status != WebExceptionStatus.NameResolutionFailure && !(s.WebEx.Response is null) && ((HttpWebResponse)s.WebEx.Response).StatusCode == HttpStatusCode.Unauthorized)
            {
                maxRetry--;
                Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract 401   URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));
                // Passing the failed token lets the refresh skip the server when another caller
                // has already replaced it; either way the retry then reads the current token.
                ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = await OAuth_AccessToken_Refresh_Async(accesstoken, cid);
                if (Result.WebEx == null)
                {
                    accesstoken = await OauthAccessToken();
                    Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Retry URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));
                    // The same stream is retried with the new token, which is why it is disposed
                    // only after the loop.
                    s = stream.Retry(accesstoken);
                    Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Retry Complete URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));

                    if (s.WebEx == null)
                    {
                        Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Retry Success URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));

                    }
                    else
                    {
                        Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Retry Error URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken) + " Error:" + s.WebEx.Message));
                    }
                }
                else
                {
                    Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract 401   refresh_token error URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));

                    // When the refresh failed, its WebException replaces the 401 response, and the
                    // end of the loop leaves that error to the mapping below.
                    s = new StringStreamResponse(Result.WebEx, cid);
                }
            }
            stream.Dispose();
            // The result starts from the final WebException and cid; Response is filled below
            // depending on the outcome.
            var Result2 = new ServiceResponse<TT>(s.WebEx, s.CID);

            if (s.WebEx == null)
            {
                Connected = true;
                // Read Response
                if (!string.IsNullOrEmpty(s.Result))
                {
                    Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract Success   URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));
                    // The body is deserialized by building a second ServiceResponse from the
                    // stream response and taking its Response.
                    Result2.Response = new ServiceResponse<TT>(s).Response;
                }
            }
            else
            {
                if (s.WebEx.Status == WebExceptionStatus.ConnectFailure ||
                            s.WebEx.Status == WebExceptionStatus.ConnectionClosed ||
                            s.WebEx.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    Connected = false;
                    // A connection failure is returned as a new TT with a CouldNotConnect entry in
                    // its ErrorCollection, so callers can read errors from Response without
                    // checking WebException.
                    Result2.Response = new TT();
                    Result2.Response.ErrorCollection.Add(new Error(ErrorCode.CouldNotConnect, ""));
                }
                else
                {

                    // A 401 still present after the retry becomes OauthInvalidCredentials; other
                    // HTTP errors leave Response as the constructor set it.
                    if (!(s.WebEx.Response is null) && ((HttpWebResponse)s.WebEx.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        Connected = true;
                        Result2.Response = new TT();
                        Result2.Response.ErrorCollection.Add(new Error(ErrorCode.OauthInvalidCredentials, ""));

                    }
                    else
                    {
                        Connected = true;
                    }
                }

            }
            // Listeners are told that authentication is needed, using the flag the stream response
            // sets.
            if (s.AuthenticationRequired)
            {
                AuthenticateRequired?.Invoke(this, new AuthenticateRequiredEventArgs("OAuth_DataContract_Invoke", cid));
            }
            Message?.Invoke(this, new MessageEventArgs("Invoke_DataContract End   URL:" + Endpoint + app + "/" + service + "/" + call + "  CID:" + ((cid == null) ? string.Empty : cid.Value.ToString()) + " AccessToken:" + MaskToken(accesstoken)));

            return Result2;
        }

        #region IDispose Methods
        /// <summary>
        /// Raised by OAuth_NewConsumer_Async and Invoke_DataContract_Async when their response
        /// reports that authentication is required; the arguments carry the operation name and cid.
        /// </summary>
        public event EventHandler<AuthenticateRequiredEventArgs> AuthenticateRequired;
        /// <summary>
        /// Raised by Load_OauthToken with a copy of the updated values each time a reply is stored.
        /// </summary>
        public event EventHandler<OAuthValuesCompleteEventArgs> OAuthValuesComplete;
        /// <summary>
        /// Progress and error text for logging; access tokens in it are passed through MaskToken
        /// first.
        /// </summary>
        public event EventHandler<MessageEventArgs> Message;
        /// <summary>
        /// True only inside Dispose; network methods check it together with Disposed.
        /// </summary>
        public bool Disposing { get; private set; } = false;
        /// <summary>
        /// Once true it stays true, and every network method returns a "Disposed" WebException
        /// while Authenticate_Local returns false.
        /// </summary>
        public bool Disposed { get; private set; } = false;
        /// <summary>
        /// Only sets the flags; a second call returns at the guard. It is also called by the
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            if (Disposed || Disposing)
            {
                return; //Return if already disposed
            }

            Disposing = true;
            Disposed = true;

            // Disposing is cleared while Disposed stays true, so later calls see a finished
            // disposal.
            Disposing = false;
        }
        #endregion
    }
}
