using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// Carries the key, invoice and date fields of one license key. Dates travel as ISO 8601
    /// strings; the DT properties only convert them and are not data members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class LicenseSmall : IDateTimeUtcToTimeZoneIdLocal {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public LicenseSmall() { }

        /// <summary>
        /// LicenseKey.LicenseKeyID from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int LicenseKeyID { get; set; }

        /// <summary>
        /// LicenseKey.AppName from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AppName { get; set; }

        /// <summary>
        /// LicenseKey.ApplicationKey from database
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public Guid ApplicationKey { get; set; }

        /// <summary>
        /// LicenseKey.Lic_InvoiceNumber from database
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public string Lic_InvoiceNumber { get; set; }

        /// <summary>
        /// LicenseKey.InvoiceDate from database
        /// </summary>  
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceDate { get; set; }

        /// <summary>
        /// LicenseKey.InvoiceDate from database in DateTime format english
        /// </summary>  
        [Browsable(false)]
        public DateTime InvoiceDateDT {
            // Parses the stored string on every read, so the value follows later changes to
            // InvoiceDate.
            get {
                return Constants.FromISO8601Date(InvoiceDate);
            }
            set {
                // Writes back through the string field, so the DateTime itself is never stored
                // separately.
                InvoiceDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// LicenseKey.State from database
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }

        /// <summary>
        /// LicenseKey.CreateDate from database
        /// </summary>  
        [DataMember(EmitDefaultValue = false)]
        public string CreateDate { get; set; }

        /// <summary>
        /// LicenseKey.CreateDate from database
        /// </summary>  
        [Browsable(false)]
        public DateTime CreateDateDT {
            // Reads CreateDate afresh on each call; nothing is cached.
            get {
                return Constants.FromISO8601Date(CreateDate);
            }
            set {
                // Replaces CreateDate with the ISO 8601 form of the value; the false flag matches
                // the other setters.
                CreateDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// LicenseKey.ExpireDate from database
        /// </summary>  
        [DataMember(EmitDefaultValue = false)]
        public string ExpireDate { get; set; }

        /// <summary>
        /// LicenseKey.ExpireDate from database
        /// </summary>  
        [Browsable(false)]
        public DateTime ExpireDateDT {
            // Reads ExpireDate afresh on each call.
            get {
                return Constants.FromISO8601Date(ExpireDate);
            }
            set {
                // Writes ExpireDate in the same ISO 8601 form as the other setters.
                ExpireDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// LicenseKey.MaintenanceExpireDate from database
        /// </summary>  
        [DataMember(EmitDefaultValue = false)]
        public string MaintenanceExpireDate { get; set; }

        /// <summary>
        /// LicenseKey.MaintenanceExpireDate from database
        /// </summary>  
        [Browsable(false)]
        public DateTime MaintenanceExpireDateDT {
            // Reads MaintenanceExpireDate afresh on each call.
            get {
                return Constants.FromISO8601Date(MaintenanceExpireDate);
            }
            set {
                // Writes MaintenanceExpireDate in the same ISO 8601 form as the other setters.
                MaintenanceExpireDate = Constants.ToISO8601Date(value, false);
            }
        }

        #region Methods
        /// <summary>
        /// Convert DateTime to local time zone
        /// </summary>
        /// <param name="localTimeZone">local timezone where to convert</param>
        /// <param name="skipoffset">set direction of for time zone conversion</param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal( TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary ) {
            // A null time zone leaves every date untouched; nothing else here reads the zone.
            if ( localTimeZone != null ) {
                // Only ExpireDate and MaintenanceExpireDate are rewritten here; CreateDate and
                // InvoiceDate keep their stored form. Null or empty strings are skipped.
                if ( !string.IsNullOrEmpty( ExpireDate ) ) {
                    // Rewrites the field in place, so calling the method twice converts it twice.
                    ExpireDate = Constants.ToISO8601Date( ExpireDate, skipoffset );
                }
                if ( !string.IsNullOrEmpty( MaintenanceExpireDate ) ) {
                    MaintenanceExpireDate = Constants.ToISO8601Date( MaintenanceExpireDate, skipoffset );
                }
            }
        }
        #endregion
    }
}
