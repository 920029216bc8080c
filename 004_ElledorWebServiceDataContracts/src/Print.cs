using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    #region Print

    /// <summary>
    /// Print Record
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class PrintRecord
        : IDateTimeUtcToTimeZoneIdLocal
    {
        #region Public Data Members

        /// <summary>
        /// Print Primary Key
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        /// <summary>
        /// Print Single Values
        /// </summary>
        [DataMember]
        public List<PrintValue> SingleValue { get; set; }

        /// <summary>
        /// Print Multiple Values
        /// </summary>
        [DataMember]
        public List<PrintValues> MultipleValues { get; set; }

        /// <summary>
        /// Print Byte Array Values
        /// </summary>
        [DataMember]
        public List<PrintByteArrayData> ByteValues { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Convert the DateTime from UTC time to Local Time
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // The call does nothing when no time zone is given or when ByteValues is null. An
            // empty list also leaves every entry unchanged.
            if (localTimeZone != null && ByteValues != null)
            {
                // The loop runs backwards from Count - 1 to 0. Each entry is converted in place
                // and none depends on another, so the order has no effect on the result. A null
                // entry in the list throws a NullReferenceException.
                for (int i = ByteValues.Count; --i >= 0;)
                {
                    // Only the byte entries carry a timestamp, so SingleValue and MultipleValues
                    // are never touched here.
                    ByteValues[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Print Byte Array Values
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class PrintByteArrayData : IDateTimeUtcToTimeZoneIdLocal
    {
        #region Public Constructor

        /// <summary>
        /// Print Byte Array Data Constructor
        /// </summary>
        [Browsable(false)]
        public PrintByteArrayData()
        {
        }
        #endregion

        #region Public Data Members

        /// <summary>
        /// Print Value Field
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Field { get; set; }

        /// <summary>
        /// This is the backing store for RowVersion. It has no DataMember attribute, so the
        /// serializer never writes it on its own.
        /// </summary>
        [Browsable(false)]
        public string _RowVersionString;
        /// <summary>
        /// This flag becomes true on any assignment through RowVersion or RowVersionDT, even an
        /// assignment of null. It lets a caller tell "never set" apart from "set to empty". It is
        /// not a DataMember, so it does not survive serialization and starts false after
        /// deserialization.
        /// </summary>
        [Browsable(false)]
        public bool RowVersion_set;
        /// <summary>
        /// With EmitDefaultValue set to false, a null RowVersion is left out of the payload
        /// entirely.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RowVersion { get { return this._RowVersionString; } set { this._RowVersionString = value; this.RowVersion_set = true; } }
        /// <summary>
        /// This typed view reads and writes the same string through Constants. Setting it replaces
        /// the stored text and marks the flag as set.
        /// </summary>
        [Browsable(false)]
        public DateTime RowVersionDT { get { return Constants.FromISO8601(this.RowVersion); } set { this.RowVersion = Constants.ToISO8601(value); this.RowVersion_set = true; } }

        /// <summary>
        /// Gets or sets the data format for the byte data (jpeg,pdf,png,etc.).
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ByteDataFormat { get; set; }

        /// <summary>
        /// Gets or sets the data type for the byte data (unstructured,structured).
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ByteDataType { get; set; }

        /// <summary>
        /// Print Value Data
        /// </summary>
        [DataMember(IsRequired = true)]
        public byte[] Data { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Convert the DateTime from UTC time to Local Time
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves RowVersion exactly as it arrived.
            if (localTimeZone != null)
            {
                // Null or empty versions are skipped, so no empty string is ever passed to the
                // converter.
                if (!String.IsNullOrEmpty(this.RowVersion))
                {
                    // The stored string is replaced with the converted text through the property
                    // setter, which also sets RowVersion_set. Afterwards the field can no longer
                    // be assumed to hold the original UTC text.
                    this.RowVersion = Constants.ToISO8601(this.RowVersion, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Print Values
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class PrintValues
    {
        #region Public Data Members

        /// <summary>
        /// Print Value Field
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Field { get; set; }
        /// <summary>
        /// Print Value Data
        /// </summary>
        [DataMember(IsRequired = true)]
        public ELLEDORStrings Values { get; set; }
        #endregion
    }

    /// <summary>
    /// Print Value
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class PrintValue
    {
        #region Public Data Members

        /// <summary>
        /// Print Value Field
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Field { get; set; }
        /// <summary>
        /// Print Value Data
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Value { get; set; }
        #endregion
    }

    #endregion

    #region Request Search
    /// <summary>
    /// Request Print
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class RequestPrintData
        : Token, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Public Constructor

        /// <summary>
        /// Request Print Constructor
        /// </summary>
        [Browsable(false)]
        public RequestPrintData()
        {
            // These defaults apply only when the object is built in code. DataContractSerializer
            // does not run constructors, so a deserialized request that omits Copies or Page gets
            // 0, not 1.
            this.Copies = 1;
            this.Page = 1;
        }
        #endregion

        #region Public Data Members

        /// <summary>
        /// Page
        /// </summary>
        [DataMember]
        public int Page { get; set; }

        /// <summary>
        /// Get or Set design
        /// </summary>
        [DataMember]
        public string Design { get; set; }

        /// <summary>
        /// Get or Set FieldNames
        /// </summary>
        [DataMember]
        public ELLEDORStrings FieldNames { get; set; }

        /// <summary>
        /// Get or Set UseExistingDates
        /// </summary>
        [DataMember]
        public bool UseExistingDates { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// IssuedUTC and ExpiresUTC follow the same pattern as RowVersion: a string that goes on
        /// the wire, a _set flag that is not sent, and a DateTime view over the string.
        /// </summary>
        private string _IssuedUTCString;
        [Browsable(false)]
        public bool IssuedUTC_set;
        /// <summary>
        /// A null value is omitted from the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IssuedUTC { get { return _IssuedUTCString; } set { _IssuedUTCString = value; this.IssuedUTC_set = true; } }
        [Browsable(false)]
        public DateTime IssuedUTCDT { get { return Constants.FromISO8601(this.IssuedUTC); } set { this.IssuedUTC = Constants.ToISO8601(value); this.IssuedUTC_set = true; } }

        /// <summary>
        /// This backing field is public but carries no DataMember attribute, so only ExpiresUTC is
        /// serialized.
        /// </summary>
        public string _ExpiresUTCString;
        [Browsable(false)]
        public bool ExpiresUTC_set;
        [DataMember(EmitDefaultValue = false)]
        public string ExpiresUTC { get { return _ExpiresUTCString; } set { _ExpiresUTCString = value; this.ExpiresUTC_set = true; } }
        /// <summary>
        /// Reading this view parses the string through Constants, and writing it formats through
        /// Constants. Either way the string stays the single source of truth.
        /// </summary>
        [Browsable(false)]
        public DateTime ExpiresUTCDT { get { return Constants.FromISO8601(this.ExpiresUTC); } set { this.ExpiresUTC = Constants.ToISO8601(value); this.ExpiresUTC_set = true; } }

        /// <summary>
        /// Get or Set Copies
        /// </summary>
        [DataMember]
        public int Copies { get; set; }

        /// <summary>
        /// Fix the Issued and Expires values
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // Each present value is passed back through the single-argument ToISO8601 to re-format
            // it. Null or empty values are left alone and their _set flags are not changed.
            if (!String.IsNullOrEmpty(this.IssuedUTC))
            {
                this.IssuedUTC = Constants.ToISO8601(this.IssuedUTC);
            }
            if (!String.IsNullOrEmpty(this.ExpiresUTC))
            {
                this.ExpiresUTC = Constants.ToISO8601(this.ExpiresUTC);
            }
        }

        /// <summary>
        /// Convert the DateTime from UTC time to Local Time
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Both timestamps are converted independently. A missing Issued value does not stop
            // Expires from being converted.
            if (localTimeZone != null)
            {          
                if (!String.IsNullOrEmpty(this.IssuedUTC))
                {
                    // The setter is used on purpose, so IssuedUTC_set becomes true after
                    // conversion.
                    this.IssuedUTC = Constants.ToISO8601(this.IssuedUTC, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!String.IsNullOrEmpty(this.ExpiresUTC))
                {
                    this.ExpiresUTC = Constants.ToISO8601(this.ExpiresUTC, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion
    }
    #endregion
}
