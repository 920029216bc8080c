/*
 * Carries a success flag plus lists of errors and warnings, and turns those errors into one HTTP
 * status code. ReturnAStatus first appends an HTTP marker error for each recognised domain code,
 * then checks the markers in a fixed priority order. AddResponse and MergeResponse copy another
 * response's errors and warnings into this one and lower Result when any error is present.
 * ToStream, ToString, FromJsonString and FromByteArray convert the contract to and from JSON with
 * DataContractJsonSerializer; when that fails they return null, or the default type name for
 * ToString, instead of throwing.
 */
namespace Elledor.Web.Service.DataContracts
{
    using Resource;

    using Newtonsoft.Json;

    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.IO;
    using Interface;

    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class Response : IResponse, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Backing lists for Errors and Warnings. The array properties copy into and out of these
        /// lists, while ErrorCollection and WarningCollection return the lists themselves, so items
        /// added through those collections stay in the response.
        /// </summary>
        private List<Error> _errors;
        private List<Error> _warnings;

        [Browsable(false)]
        public Response()
        {
            // A new response reports failure until a caller sets Result to true.
            Result = false;
            this._errors = new List<Error>();
            this._warnings = new List<Error>();
            Notes = new List<string>();
        }

        [Browsable(false)]
        public Response(Response response)
        {
            // This constructor does not chain to the parameterless one, so the private lists start
            // null; the Errors and Warnings setters create them and copy the source arrays, and
            // the two responses end up with separate lists.
            Result = response.Result;
            Errors = response.Errors;
            Warnings = response.Warnings;
        }

        /// <summary>
        /// Errors Initialized List<Error>
        /// </summary>
        [Browsable(false)]
        public Response(ErrorCode e)
            : this()
        {
            // Seeds the error list with one entry that carries only the given code.
            this._errors.Add(new Error() { Code = e });
        }

        /// <summary>
        /// Notes, Fails, OutputTimeZoneId and UserLockoutNotification have no DataMember attribute,
        /// so they stay server-side and never appear in the serialized JSON.
        /// </summary>
        [Browsable(false)]
        public List<string> Notes { get; set; }

        [Browsable(false)]
        public void AddFailed(string username, string password, string activity, string clientToken = null, string ip = null)
        {
            // Fails is created only on the first recorded failure and stays null until then.
            if(Fails == null)
            {
                Fails = new List<LoginFailed>();
            }

            // Each entry is stamped with the UTC time of this call, not with a time supplied by
            // the caller.
            Fails.Add(new LoginFailed(username, password)
            {
                ActivityDate = DateTime.UtcNow,
                ActivityType = activity,
                ClientToken = clientToken,
                IP = ip
            });
        }

        [Browsable(false)]
        public List<LoginFailed> Fails { get; set;  }

        /// <summary>
        /// Omitted from the JSON while null, so a response that was never given a zone carries no
        /// TimeZoneId key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TimeZoneId { get; set; }

        [Browsable(false)]
        public bool OutputTimeZoneId { get; set; }

        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public Error[] Errors
        {
            get
            {
                // Returns a snapshot array, so changing its elements' order or length does not
                // change the response; use ErrorCollection to add to the live list.
                return this._errors.ToArray();
            }
            set
            {
                // Deserialization does not run the constructor, so the list can still be null when
                // the serializer assigns this property.
                if (this._errors == null)
                {
                    this._errors = new List<Error>();
                }

                // Assignment replaces the current errors rather than appending to them.
                this._errors.Clear();

                // A null array leaves an empty list, not a null one.
                if (value != null)
                {
                    foreach (Error err in value)
                    {
                        this._errors.Add(err);
                    }
                }
            }
        }

        [DataMember]
        public Error[] Warnings
        {
            get
            {
                return this._warnings.ToArray();
            }
            set
            {
                if (this._warnings == null)
                {
                    this._warnings = new List<Error>();
                }

                this._warnings.Clear();

                if (value != null)
                {
                    foreach (Error err in value)
                    {
                        this._warnings.Add(err);
                    }
                }
            }
        }

        [Browsable(false)]
        public IList<Error> ErrorCollection
        {
            get
            {
                return this._errors;
            }
        }

        /// <summary>
        /// Appends an HTTP marker error, for example Http404 for RecordNotfound, to the same list
        /// for each domain code that has a mapping. Codes without a case add nothing. Each call
        /// appends again, and because the Return methods only test whether a marker is present,
        /// repeated markers do not change the chosen status.
        /// </summary>
        private void SetAReturnStatus()
        {
            // The codes are copied out first because the loop below adds to _errors, and adding to
            // a List while enumerating it throws InvalidOperationException.
            var errorCodes = this._errors.ConvertAll(e => e.Code);
            foreach (var e in errorCodes)
            {
                switch (e)
                {
                    case ErrorCode.Required:
                        this._errors.Add(new Error(ErrorCode.Http400));
                        break;

                    #region HTTP401
                    case ErrorCode.UnknownUser:
                        this._errors.Add(new Error(ErrorCode.Http401));
                        break;
                    #endregion

                    #region HTTP403
                    case ErrorCode.OperationDenied:
                    case ErrorCode.ContentDenied:
                    case ErrorCode.RecordMaximumReached:
                        this._errors.Add(new Error(ErrorCode.Http403));
                        break;
                    #endregion

                    #region HTTP404
                    case ErrorCode.RecordNotfound:
                    case ErrorCode.IssuerNotFound:
                        this._errors.Add(new Error(ErrorCode.Http404));
                        break;
                    #endregion

                    #region HTTP409
                    case ErrorCode.InvalidIndex:
                    case ErrorCode.InvalidCharacters:
                    case ErrorCode.InvalidValue:
                    case ErrorCode.InvalidFormat:
                    case ErrorCode.InvalidCombinationOfValues:
                    case ErrorCode.DuplicateLogicalKey:
                    case ErrorCode.FieldNotEditable:
                    case ErrorCode.FieldLengthExceed:
                    case ErrorCode.RecordInUse:
                    case ErrorCode.InvalidNodeType:
                    case ErrorCode.InvalidRootNodeType:
                    case ErrorCode.InvalidChildNodeType:
                    case ErrorCode.InvalidNodeSourcePK:
                    case ErrorCode.InvalidMetricPK:
                    case ErrorCode.InvalidValueType:
                    case ErrorCode.InvalidMetricType:
                    case ErrorCode.ItemLocked:
                    case ErrorCode.LockedItemMissing:
                    case ErrorCode.LogicalKeyCantBeChanged:
                    case ErrorCode.PermissionViolation:
                    case ErrorCode.OriginalContentChanged:
                    case ErrorCode.CircularReference:
                        this._errors.Add(new Error(ErrorCode.Http409));
                        break;
                    #endregion

                    #region HTTP500
                    case ErrorCode.CriticalError:
                        this._errors.Add(new Error(ErrorCode.Http500));
                        break;
                    #endregion
                }
            }

            // A Http400 marker sets Result to false, so a missing-required-field response reports
            // Result false alongside status 400.
            foreach (Error err in this.ErrorCollection)
            {
                // Markers other than Http400 leave Result as it was.
                if (err.Code == ErrorCode.Http400) //Required fields are missing
                {
                    this.Result = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the first status whose check passes, in the order 500, 400, 401, 403, 404, 408,
        /// 409, and 200 when none does, including when only warnings or unmapped codes are present.
        /// Example: errors UnknownUser and InvalidValue gain Http401 and Http409 markers; Return500
        /// and Return400 are false, so the result is 401.
        /// </summary>
        public int ReturnAStatus()
        {
            var status = 200;

            SetAReturnStatus();

            if (Return500()) //Server error
            {
                status = 500;
            }
            else if (Return400()) //Bad request
            {
                status = 400;
            }
            else if (Return401()) //Unauthorized
            {
                status = 401;
            }
            else if (Return403()) //Forbidden
            {
                status = 403;
            }
            else if (Return404()) //Not found
            {
                status = 404;
            }
            else if (Return408()) //Request time-out
            {
                status = 408;
            }
            else if (Return409())
            {
                status = 409; //Conflict
            }

            return status;
        }

        [Browsable(false)]
        public bool Return400()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http400)
                    {
                        ret = true;
                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public bool Return401()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http401)
                    {
                        ret = true;
                        break;
                    }
                    else if (e.Code == ErrorCode.UnknownUser)
                    {
                        ret = true;
                        break;
                    }
                    else if (!string.IsNullOrEmpty(e.Description))
                    {
                        if (e.Description.Contains("User is not logged in"))
                        {
                            ret = true;
                            break;
                        }
                        else if (e.Description.Contains("Failed to load the User token:"))
                        {
                            ret = true;
                            break;
                        }
                        else if (e.Description.Contains("login was incorrect"))
                        {
                            ret = true;
                            break;
                        }
                    }
                }
            }
            return ret;
        }

        [Browsable(false)]
        public bool Return403()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http403)
                    {
                        ret = true;
                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public bool Return404()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http404)
                    {
                        ret = true;
                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public bool Return408()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http408)
                    {
                        ret = true;
                        break;
                    }
                    else if (e.Code == ErrorCode.CriticalError)
                    {
                        if (!string.IsNullOrEmpty(e.Description) && e.Description.Contains("timeout period elapsed"))
                        {
                            ret = true;
                        }

                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public bool Return409()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http409)
                    {
                        ret = true;
                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public bool Return500()
        {
            var ret = false;

            if (this.ErrorCollection != null)
            {
                foreach (Error e in this.ErrorCollection)
                {
                    if (e.Code == ErrorCode.Http500)
                    {
                        ret = true;
                        break;
                    }
                }
            }

            return ret;
        }

        [Browsable(false)]
        public IList<Error> WarningCollection
        {
            get
            {
                return this._warnings;
            }
        }

        /// <summary>
        /// A one-argument call binds to this overload rather than to the one with an optional
        /// parameter, so source errors stay errors by default.
        /// </summary>
        [Browsable(false)]
        public bool AddResponse(Response response)
        {
            return AddResponse(response, false);
        }

        [Browsable(false)]
        public bool AddResponse(Response response, bool addErrorsToWarnings = false)
        {
            var ret = true;

            #region Add Errors
            if (response.ErrorCollection.Count > 0)
            {
                ret = false;

                foreach (Error error in response.ErrorCollection)
                {
                    Error newErr = new Error(error.Code, error.Field, error.IndexPosition, error.Description, error.CriticalException)
                    {
                        CultureName = error.CultureName,
                        DescriptionData = error.DescriptionData
                    };

                    if (addErrorsToWarnings)
                    {
                        this._warnings.Add(newErr);
                    }
                    else
                    {
                        this._errors.Add(newErr);
                    }
                }
            }
            #endregion

            #region Add Warnings
            if (response.WarningCollection.Count > 0)
            {
                foreach (Error error in response.WarningCollection)
                {
                    Error newWar = new Error(error.Code, error.Field, error.IndexPosition, error.Description, error.CriticalException)
                    {
                        CultureName = error.CultureName,
                        DescriptionData = error.DescriptionData
                    };
                    
                    this._warnings.Add(newWar);
                }
            }
            #endregion

            // Result is only ever lowered here. Errors that this response already held before the
            // merge count as well, so merging a clean source into a response with one error still
            // sets Result to false.
            if (this._errors.Count > 0)
            {
                this.Result = false;
            }

            return ret;
        }

        [Browsable(false)]
        public bool MergeResponse(Response response) 
        {
            if (!response.Result)
            {
                this.AddResponse(response);
                this.Result = false;

                return false;
            }

            return true;
        }

        [Browsable(false)]
        public virtual void ClearData()
        {
        }

        [Browsable(false)]
        public MemoryStream ToStream()
        {
            MemoryStream ms = null;
            try
            {
                DataContractJsonSerializer dcjs = new DataContractJsonSerializer(this.GetType());
                ms = new MemoryStream();
                dcjs.WriteObject(ms, this);
                ms.Position = 0;
            }
            catch
            {
                ms = null;
            }
            return ms;
        }

        [Browsable(false)]
        public override string ToString()
        {
            string s = null;
            try
            {
                // When ToStream returns null, the StreamReader constructor throws and the catch
                // falls back to the type name.
                var sr = new StreamReader(ToStream());
                s = sr.ReadToEnd();
            }
            catch
            {
                s = base.ToString();
            }

            return s;
        }

        [Browsable(false)]
        public static Response FromJsonString(string json)
        {
            Response ret = null;

            try
            {
                MemoryStream stream1 = new MemoryStream();
                StreamWriter writer = new StreamWriter(stream1);
                writer.Write(json);
                writer.Flush();
                stream1.Position = 0;

                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(Response));
                ret = (Response)ser.ReadObject(stream1);
                writer.Close();
            }
            catch
            {
            }

            return ret;
        }

        [Browsable(false)]
        public static Response FromByteArray(byte[] responseBytes)
        {
            Response ret = null;

            try
            {
                MemoryStream stream1 = new MemoryStream();
                StreamWriter writer = new StreamWriter(stream1);
                writer.BaseStream.Write(responseBytes,0, responseBytes.Length);
                writer.Flush();
                stream1.Position = 0;

                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(Response));
                ret = (Response)ser.ReadObject(stream1);
                writer.Close();
            }
            catch
            {
            }

            return ret;
        }
        
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary) // no Response.Errors/warnings
        {
            if (localTimeZone != null)
            {
                TimeZoneId = localTimeZone.Id;
                OutputTimeZoneId = skipoffset;
            }
        }

        /// <summary>
        /// Flag the resutls to announce to the client tha a request to Unlock that user has beed sent.
        /// </summary>
        [Browsable(false)]
        public bool UserLockoutNotification { get; set; }
    }
}
