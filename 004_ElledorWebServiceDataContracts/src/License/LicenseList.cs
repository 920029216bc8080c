using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.License {
    /// <summary>
    /// License key row that also carries its invoice's product counts, and can convert its dates
    /// for a viewer's time zone.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class LicenseList : InvoiceProductCounts, IDateTimeUtcToTimeZoneIdLocal {  
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public LicenseList() { }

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
        /// LicenseKey.Version from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Version { get; set; }

        /// <summary>
        /// note about the license
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Reason { get; set; }

        /// <summary>
        /// LicenseKey.SerialNumber from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// LicenseKey.Licensee from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Licensee { get; set; }

        /// <summary>
        /// LicenseKey.Email from database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// LicenseKey.State from database
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }
        /// <summary>
        /// LicenseKey.Hostname from database
        /// </summary> 
        [DataMember(EmitDefaultValue = false)]
        public string Hostname { get; set; }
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
            // Reads CreateDate afresh on each call.
            get {
                return Constants.FromISO8601Date(CreateDate);
            }
            set {
                // Stores CreateDate in the same ISO 8601 form as the other setters.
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
                // Stores ExpireDate in the same ISO 8601 form as the other setters.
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
                // Stores MaintenanceExpireDate in the same ISO 8601 form as the other setters.
                MaintenanceExpireDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// LicenseKey.AllowICS from database, If true ICS Reports Allowed
        /// </summary>        
        [DataMember(EmitDefaultValue = false)]
        public bool AllowICS { get; set; }
        /// <summary>
        /// LicenseKey.AllowEMS from database, If true EMS Reports Allowed
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowEMS { get; set; }
        /// <summary>
        /// LicenseKey.AllowCompany from database, If true Account Reports are Allowed
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowCompany { get; set; }
        /// <summary>
        /// LicenseKey.AllowPIV from database, If true PIV Reports Allowed
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowPIV { get; set; }
        /// <summary>
        /// LicenseKey.AllowImage from database, If true access to Photo and Image pages. ELLEDOROptions Manager
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowImage { get; set; }
        /// <summary>
        /// LicenseKey.AllowMap from database, If true access to Maps page, PermGIS. ELLEDOROptions Manager
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowMap { get; set; }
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
            // Reads InvoiceDate afresh on each call.
            get {
                return Constants.FromISO8601Date(InvoiceDate);
            }
            set {
                // Stores InvoiceDate in the same ISO 8601 form as the other setters.
                InvoiceDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// LicenseKey.IsObsolete from database
        /// </summary>        
        [DataMember (EmitDefaultValue = false)]
        public bool IsObsolete { get; set; }
        /// <summary>
        /// EMSTransport setting from the Existing License, true if Inpatient
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowEMSTransport { get; set; }
        /// <summary>
        /// SmartCard setting from the Existing License
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowSmartCard { get; set; }
        /// <summary>
        /// Barcode setting from the Existing License
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowBarcode { get; set; }
        /// <summary>
        /// WebOptions setting from the Existing License
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowWebOptions { get; set; }

        #region Methods
        /// <summary>
        /// Convert all DateTime to local
        /// </summary>
        /// <param name="localTimeZone">this is the timezone that will be converted to</param>
        /// <param name="skipoffset">method over load for timezone conversion, this is used when database has been configured for timezones already. since data is saved in the database as UTC</param>
        /// <param name="AccountDisplayTimeMilitary">sets the timezone to be displayed in military or normal options</param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal( TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary ) {
            // A null zone skips both the base conversion and this class's own dates.
            if ( localTimeZone != null ) {
                // Converts the inherited invoice fields first, then the license dates held by this
                // class.
                base.DateTimeUtcToTimeZoneIdLocal( localTimeZone, skipoffset, AccountDisplayTimeMilitary );

                // Unlike LicenseSmall, this converts CreateDate and InvoiceDate too. Empty or null
                // strings are left as they are.
                if ( !string.IsNullOrEmpty( CreateDate ) ) {
                    CreateDate = Constants.ToISO8601Date( CreateDate, skipoffset );
                }
                if ( !string.IsNullOrEmpty( ExpireDate ) ) {
                    ExpireDate = Constants.ToISO8601Date( ExpireDate, skipoffset );
                }
                if ( !string.IsNullOrEmpty( MaintenanceExpireDate ) ) {
                    MaintenanceExpireDate = Constants.ToISO8601Date( MaintenanceExpireDate, skipoffset );
                }
                // Each string is rewritten in place, so repeated calls shift the dates again.
                if ( !string.IsNullOrEmpty( InvoiceDate ) ) {
                    InvoiceDate = Constants.ToISO8601Date( InvoiceDate, skipoffset );
                }
            }
        }
        #endregion
    }
}
