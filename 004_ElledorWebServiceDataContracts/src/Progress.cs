namespace Elledor.Web.Service.DataContracts
{
    using Elledor.Web.Service.DataContracts.Interface;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Xml.Serialization;

    /// <summary>
    /// The <see cref="Progress"/> class is a container representing progress throughout functionality within the Service
    /// that may take longer than one Service request for completion.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Progress : ICloneable, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// True if the <see cref="LastUpdate"/> setter has been used.
        /// </summary>
        [Browsable(false)]
        public bool LastUpdateString_set;
        /// <summary>
        /// Backing store for LastUpdate, kept as the ISO-8601 string that is serialized;
        /// LastUpdateDT converts to and from it on each access.
        /// </summary>
        private string _LastUpdateString;
        /// <summary>
        /// Never null after construction, so Errors and CloneMe can read it without a null check.
        /// </summary>
        private List<Error> _errors;

        /// <summary>
        /// Initializes a new instance of the <see cref="Progress"/> class.
        /// </summary>
        [Browsable(false)]
        public Progress()
        {
            _errors = new List<Error>();
        }
        /// <summary>
        /// The <see cref="User.UserID"/> of the user associated with progress over time, used when long running process is requested on
        /// a server, then subsequent calls to retrieve progress may be made from a different server and we need synchronization of the
        /// user settable progress. Service will use <see cref="User.OwnerPK"/> for synchronization when UserID is not set.
        /// </summary>
        [Browsable(false)]
        public int UserID { get; set; }
        /// <summary>
        /// The title, static or <see cref="string.Format(string, object[])"/> of the progress being displayed, progress calls are usually in a loop reporting
        /// record <see cref="Record"/> out of <see cref="TotalRecords"/> or as <see cref="PercentComplete"/>. After progress is
        /// finished it is removed from list being reporting on.
        /// </summary>
        [Browsable(false)]
        public string ProgressTitle { get; set; }
        /// <summary>
        /// The current record processing count.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Record { get; set; }
        /// <summary>
        /// The total number or records to finish before <see cref="PercentComplete"/> will be 100.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TotalRecords { get; set; }
        /// <summary>
        /// The percentage of completion of the progress reported. If the calling method is not able to report in incremental values, loops... it
        /// may be necessary for the caller to use a time based calculate for percentage complete to at least show movement to the application user.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PercentComplete { get; set; }
        /// <summary>
        /// Set to true if the progress has been completed.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Finished { get; set; }
        /// <summary>
        /// An ISO-8601 UTC datetime stamp representing the last time the progress was updated.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastUpdate
        {
            // Returns the stored string unchanged, which is local time text after
            // DateTimeUtcToTimeZoneIdLocal has run.
            get { return _LastUpdateString; }
            set
            {
                _LastUpdateString = value;
                // Any assignment sets the flag, including null and assignments made by CloneMe or
                // the time zone conversion.
                LastUpdateString_set = true;
            }
        }
        /// <summary>
        /// Computed view over LastUpdate; setting it rewrites the string and so also sets
        /// LastUpdateString_set.
        /// </summary>
        [Browsable(false)]
        public DateTime LastUpdateDT { get { return Constants.FromISO8601(LastUpdate); } set { LastUpdate = Constants.ToISO8601(value); } }
        /// <summary>
        /// Array of <see cref="Error"/> returned for the last process.
        /// </summary>
        [DataMember]
        public Error[] Errors
        {
            // Returns a new array on each read, so changing the array's contents does not change
            // the stored errors.
            get { return _errors == null ? new Error[0] : _errors.ToArray(); }
            set
            {
                // A data contract deserializer does not run the constructor, so the list can be
                // null when this setter is the first member touched.
                if (_errors == null)
                {
                    _errors = new List<Error>();
                }

                // Replaces rather than appends; assigning null or an empty array leaves no errors.
                _errors.Clear();
                if (value != null)
                {
                    foreach (var item in value)
                    {
                        _errors.Add(item);
                    }
                }
            }
        }

        #region Public Methods 

        [Browsable(false)]
        public override string ToString()
        {
            // Writes this object in the same JSON form that Load reads back.
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(Progress));
            MemoryStream stream = new MemoryStream();
            s.WriteObject(stream, this);
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }
        [Browsable(false)]
        public static Progress Load(string json)
        {
            Progress response = null;
            // Any failure, including malformed JSON, yields null instead of an exception, so
            // callers must check for null.
            try
            {
                MemoryStream stream1 = new MemoryStream();
                StreamWriter streamWrite = new StreamWriter(stream1);
                streamWrite.Write(json);
                streamWrite.Flush();
                stream1.Position = 0;
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(Progress));
                response = (Progress)ser.ReadObject(stream1);
                streamWrite.Close();
            }
            catch
            {
            }
            return response;
        }
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        [Browsable(false)]
        public Progress CloneMe()
        {
            Progress n = new Progress();
            n.Finished = Finished;
            n.LastUpdate = LastUpdate;
            n.PercentComplete = PercentComplete;
            n.ProgressTitle = ProgressTitle;
            n.Record = Record;
            n.TotalRecords = TotalRecords;
            n.UserID = UserID;
            // Each error is copied with CloneMe, so the clone does not share Error instances with
            // this object.
            if (_errors != null && _errors.Count > 0)
            {
                foreach (var item in _errors)
                {
                    n._errors.Add(item.CloneMe());
                }
            }
            return n;
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Leaves the stamp untouched when no zone is given or nothing was recorded; calling
            // this twice converts the already local text again.
            if (localTimeZone != null && !string.IsNullOrEmpty(LastUpdate))
            {
                LastUpdate = Constants.ToISO8601(LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion

    }
}
