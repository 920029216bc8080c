/*
 * Carries one equipment record as a serializable data contract whose wire values are all public
 * properties. Dates, rates and costs travel as strings, and the DT and Dec properties beside them
 * are in-process wrappers that parse and format those strings through Constants. The column-list
 * constructor fills only the properties named in the list, so the rest stay at their defaults and,
 * where EmitDefaultValue is off, drop out of the serialized payload. FixDate re-formats the stored
 * strings in place, and DateTimeUtcToTimeZoneIdLocal re-formats them for a given time zone; both
 * skip null or empty strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Serialization is opt-in: only members marked DataMember reach the wire, under this XML
    /// namespace, so TotalRows, RowNumber and every DT or Dec wrapper stay local to the process.
    /// Members with EmitDefaultValue = false are left out when null, 0 or false; the bare
    /// [DataMember()] ones such as StatusCode, the Allow flags, Latitude and Longitude are always
    /// written.
    /// </summary>
    [DataContract(Namespace = "urn:northwind-systems:data")]
    public class EquipmentList : ResourcePK, Interface.IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Leaves every property at its type default (null, 0 or false); nothing is assigned here
        /// beyond the implicit call to the base class's parameterless constructor.
        /// </summary>
        [Browsable(false)]
        public EquipmentList()
        {
        }

        /// <summary>
        /// Builds a row from a full set of column values but, when selectedColumns has entries,
        /// keeps only the columns named in it. The same list also goes to the base constructor with
        /// PK, OrganizationPK, IdentityCode and Description. The three trailing lowercase
        /// parameters feed OrganizationCountryCode, OrganizationCountry and Station.
        /// </summary>
        [Browsable(false)]
        public EquipmentList(List<string> selectedColumns, int PK, int OrganizationPK, string IdentityCode, string Description,
            string _LongDescription, string _VIN, DateTime _InServiceDate, int _ManufactureYear,
            string _ManufactureMake, string _Model, string _OrganizationIdentityCode, string _OrganizationName, string _OrganizationVerticalType, string _OrganizationStateTerritory,
            string _OrganizationStateTerritoryCode, string _OrganizationTypeCode, string _OrganizationType,
            DateTime _CredentialExpirationDate, DateTime _CredentialIssueDate, int _CredentialCopies, string _Qualifications, int _StatusCode,
            string _StatusCodeDescription, bool _Deployable, int _NIMSType,
            string _NIMSTypeDescription, bool _AllowUpdate, bool _AllowDelete,
            bool _AllowPrint, DateTime _LastUpdate, decimal _Latitude, decimal _Longitude,
            string _Address1, string _Address2, string _City, string _CountryCode, string _StateCode,
            string _Country, string _State, string _PostalCode, string _County,
            string _Contact1NameFirst, string _Contact1NameLast, string _Contact1Phone,
            string _Contact2NameFirst, string _Contact2NameLast, string _Contact2Phone,
            string _CostCode, decimal _Rate, string _RateUOM,
            string _AccountName, string _AccountType,
            bool _AccountAllowCivilian, bool _AccountAllowMilitary, bool _AccountAllowResponder, bool _AccountDisplayTimeMilitary,
            int _Alerts, string _AlertMsg, DateTime _AlertDate, string _PONumber, DateTime _PurchaseDate,
            DateTime _ReceiptDate, string _Vendor, string _FundingSource,
            string _Size, string _SerialNumber, string _Category,
            bool _Consumable, int _MaxInStock, int _ReOrderQuantity,
            int _QuantityInUnit, string _SoldAs, int _Quantity,
            int _QuantityOnHand, decimal _Cost, int _ParentPK,
            string _ParentDescription, string _ParentIdentityCode, string _TypeCode,
            string countrycode, string countryname, string station)
            : base(PK, OrganizationPK, IdentityCode, Description, selectedColumns)
        {
            // A null or empty list means no projection: control falls past this block to the
            // assign-everything path below. Example: new List<string>() has Count 0, so the row is
            // filled exactly as if null were passed.
            if ((selectedColumns != null) && (selectedColumns.Count > 0))
            {
                // Names are matched with List.Contains, an exact, case-sensitive string
                // comparison, so "vin" would not select VIN. Example with {"VIN","Rate"}: only VIN
                // and RateDec (hence Rate) are set below, plus the three Allow flags; every other
                // property keeps its default and is omitted from the payload, except the
                // always-emitted members, which go out as 0 or false.
                if (selectedColumns.Contains("LongDescription")) { LongDescription = _LongDescription; }
                if (selectedColumns.Contains("VIN")) { VIN = _VIN; }
                // Assigning through InServiceDateDT stores the string produced by
                // Constants.ToISO8601Date; that string member is what gets serialized.
                if (selectedColumns.Contains("InServiceDate")) { InServiceDateDT = _InServiceDate; }
                if (selectedColumns.Contains("ManufactureYear")) { ManufactureYear = _ManufactureYear; }
                if (selectedColumns.Contains("ManufactureMake")) { ManufactureMake = _ManufactureMake; }
                if (selectedColumns.Contains("Model")) { Model = _Model; }
                if (selectedColumns.Contains("OrganizationIdentityCode")) { OrganizationIdentityCode = _OrganizationIdentityCode; }
                if (selectedColumns.Contains("OrganizationName")) { OrganizationName = _OrganizationName; }
                if (selectedColumns.Contains("OrganizationVerticalType")) { OrganizationVerticalType = _OrganizationVerticalType; }
                if (selectedColumns.Contains("OrganizationStateTerritory")) { OrganizationStateTerritory = _OrganizationStateTerritory; }
                if (selectedColumns.Contains("OrganizationStateTerritoryCode")) { OrganizationStateTerritoryCode = _OrganizationStateTerritoryCode; }
                // OrganizationCountryCode has no column name of its own: it is taken from
                // countrycode whenever OrganizationStateTerritoryCode is selected. Example:
                // {"OrganizationStateTerritoryCode"} sets both OrganizationStateTerritoryCode and
                // OrganizationCountryCode.
                if (selectedColumns.Contains("OrganizationStateTerritoryCode")) { OrganizationCountryCode = countrycode; }
                // Likewise OrganizationCountry follows the OrganizationStateTerritory column and
                // takes its value from countryname.
                if (selectedColumns.Contains("OrganizationStateTerritory")) { OrganizationCountry = countryname; }
                if (selectedColumns.Contains("OrganizationTypeCode")) { OrganizationTypeCode = _OrganizationTypeCode; }
                if (selectedColumns.Contains("OrganizationType")) { OrganizationType = _OrganizationType; }
                if (selectedColumns.Contains("Station")) { Station = station; }
                if (selectedColumns.Contains("CredentialExpirationDate")) { CredentialExpirationDateDT = _CredentialExpirationDate; }
                if (selectedColumns.Contains("CredentialIssueDate")) { CredentialIssueDateDT = _CredentialIssueDate; }
                if (selectedColumns.Contains("CredentialCopies")) { CredentialCopies = _CredentialCopies; }
                if (selectedColumns.Contains("Qualifications")) { Qualifications = _Qualifications; }
                if (selectedColumns.Contains("StatusCode")) { StatusCode = _StatusCode; }
                if (selectedColumns.Contains("StatusCodeDescription")) { StatusCodeDescription = _StatusCodeDescription; }
                if (selectedColumns.Contains("Deployable")) { Deployable = _Deployable; }
                if (selectedColumns.Contains("NIMSType")) { NIMSType = _NIMSType; }
                if (selectedColumns.Contains("NIMSTypeDescription")) { NIMSTypeDescription = _NIMSTypeDescription; }
                // The three permission flags are assigned regardless of the column list, so a
                // projected row still carries the caller's AllowUpdate, AllowDelete and AllowPrint
                // values; as bare DataMembers they are always serialized.
                AllowUpdate = _AllowUpdate;
                AllowDelete = _AllowDelete;
                AllowPrint = _AllowPrint;
                // LastUpdateDT goes through Constants.ToISO8601 with no time zone, unlike the
                // ToISO8601Date helper behind InServiceDate, AlertDate, PurchaseDate and
                // ReceiptDate.
                if (selectedColumns.Contains("LastUpdate")) { LastUpdateDT = _LastUpdate; }
                if (selectedColumns.Contains("Latitude")) { Latitude = _Latitude; }
                if (selectedColumns.Contains("Longitude")) { Longitude = _Longitude; }
                if (selectedColumns.Contains("Address1")) { Address1 = _Address1; }
                if (selectedColumns.Contains("Address2")) { Address2 = _Address2; }
                if (selectedColumns.Contains("City")) { City = _City; }
                if (selectedColumns.Contains("CountryCode")) { CountryCode = _CountryCode; }
                if (selectedColumns.Contains("StateCode")) { StateCode = _StateCode; }
                if (selectedColumns.Contains("Country")) { Country = _Country; }
                if (selectedColumns.Contains("State")) { State = _State; }
                if (selectedColumns.Contains("PostalCode")) { PostalCode = _PostalCode; }
                if (selectedColumns.Contains("County")) { County = _County; }
                if (selectedColumns.Contains("Contact1NameFirst")) { Contact1NameFirst = _Contact1NameFirst; }
                if (selectedColumns.Contains("Contact1NameLast")) { Contact1NameLast = _Contact1NameLast; }
                if (selectedColumns.Contains("Contact1Phone")) { Contact1Phone = _Contact1Phone; }
                if (selectedColumns.Contains("Contact2NameFirst")) { Contact2NameFirst = _Contact2NameFirst; }
                if (selectedColumns.Contains("Contact2NameLast")) { Contact2NameLast = _Contact2NameLast; }
                if (selectedColumns.Contains("Contact2Phone")) { Contact2Phone = _Contact2Phone; }
                if (selectedColumns.Contains("CostCode")) { CostCode = _CostCode; }
                // Rate and Cost are stored as strings; RateDec and CostDec format the decimal
                // through Constants.ToCurrency before storing it.
                if (selectedColumns.Contains("Rate")) { RateDec = _Rate; }
                if (selectedColumns.Contains("RateUOM")) { RateUOM = _RateUOM; }
                if (selectedColumns.Contains("AccountName")) { AccountName = _AccountName; }
                if (selectedColumns.Contains("AccountType")) { AccountType = _AccountType; }
                if (selectedColumns.Contains("AccountAllowCivilian")) { AccountAllowCivilian = _AccountAllowCivilian; }
                if (selectedColumns.Contains("AccountAllowMilitary")) { AccountAllowMilitary = _AccountAllowMilitary; }
                if (selectedColumns.Contains("AccountAllowResponder")) { AccountAllowResponder = _AccountAllowResponder; }
                if (selectedColumns.Contains("AccountDisplayTimeMilitary")) { AccountDisplayTimeMilitary = _AccountDisplayTimeMilitary; }
                if (selectedColumns.Contains("Alerts")) { Alerts = _Alerts; }
                if (selectedColumns.Contains("AlertMsg")) { AlertMsg = _AlertMsg; }
                if (selectedColumns.Contains("AlertDate")) { AlertDateDT = _AlertDate; }
                if (selectedColumns.Contains("PONumber")) { PONumber = _PONumber; }
                if (selectedColumns.Contains("PurchaseDate")) { PurchaseDateDT = _PurchaseDate; }
                if (selectedColumns.Contains("ReceiptDate")) { ReceiptDateDT = _ReceiptDate; }
                if (selectedColumns.Contains("Vendor")) { Vendor = _Vendor; }
                if (selectedColumns.Contains("FundingSource")) { FundingSource = _FundingSource; }
                if (selectedColumns.Contains("Size")) { Size = _Size; }
                if (selectedColumns.Contains("SerialNumber")) { SerialNumber = _SerialNumber; }
                if (selectedColumns.Contains("Category")) { Category = _Category; }
                if (selectedColumns.Contains("Consumable")) { Consumable = _Consumable; }
                if (selectedColumns.Contains("MaxInStock")) { MaxInStock = _MaxInStock; }
                if (selectedColumns.Contains("ReOrderQuantity")) { ReOrderQuantity = _ReOrderQuantity; }
                if (selectedColumns.Contains("QuantityInUnit")) { QuantityInUnit = _QuantityInUnit; }
                if (selectedColumns.Contains("SoldAs")) { SoldAs = _SoldAs; }
                if (selectedColumns.Contains("Quantity")) { Quantity = _Quantity; }
                if (selectedColumns.Contains("QuantityOnHand")) { QuantityOnHand = _QuantityOnHand; }
                if (selectedColumns.Contains("Cost")) { CostDec = _Cost; }
                if (selectedColumns.Contains("ParentPK")) { ParentPK = _ParentPK; }
                if (selectedColumns.Contains("ParentDescription")) { ParentDescription = _ParentDescription; }
                if (selectedColumns.Contains("ParentIdentityCode")) { ParentIdentityCode = _ParentIdentityCode; }
                if (selectedColumns.Contains("TypeCode")) { TypeCode = _TypeCode; }

                // The early return is what makes the projection stick: without it the
                // unconditional assignments below would run and fill every column the list left
                // out.
                return;
            }

            // Reached only for a null or empty column list; every property the constructor has a
            // parameter for is copied, dates and money through their wrapper setters.
            LongDescription = _LongDescription;
            VIN = _VIN;
            InServiceDateDT = _InServiceDate;
            ManufactureYear = _ManufactureYear;
            ManufactureMake = _ManufactureMake;
            Model = _Model;
            OrganizationIdentityCode = _OrganizationIdentityCode;
            OrganizationName = _OrganizationName;
            OrganizationVerticalType = _OrganizationVerticalType;
            OrganizationStateTerritory = _OrganizationStateTerritory;
            OrganizationStateTerritoryCode = _OrganizationStateTerritoryCode;
            OrganizationCountryCode = countrycode;
            OrganizationCountry = countryname;
            OrganizationTypeCode = _OrganizationTypeCode;
            OrganizationType = _OrganizationType;
            Station = station;
            CredentialExpirationDateDT = _CredentialExpirationDate;
            CredentialIssueDateDT = _CredentialIssueDate;
            CredentialCopies = _CredentialCopies;
            Qualifications = _Qualifications;
            StatusCode = _StatusCode;
            StatusCodeDescription = _StatusCodeDescription;
            Deployable = _Deployable;
            NIMSType = _NIMSType;
            NIMSTypeDescription = _NIMSTypeDescription;
            AllowUpdate = _AllowUpdate;
            AllowDelete = _AllowDelete;
            AllowPrint = _AllowPrint;
            LastUpdateDT = _LastUpdate;
            Latitude = _Latitude;
            Longitude = _Longitude;
            Address1 = _Address1;
            Address2 = _Address2;
            City = _City;
            CountryCode = _CountryCode;
            StateCode = _StateCode;
            Country = _Country;
            State = _State;
            PostalCode = _PostalCode;
            County = _County;
            Contact1NameFirst = _Contact1NameFirst;
            Contact1NameLast = _Contact1NameLast;
            Contact1Phone = _Contact1Phone;
            Contact2NameFirst = _Contact2NameFirst;
            Contact2NameLast = _Contact2NameLast;
            Contact2Phone = _Contact2Phone;
            CostCode = _CostCode;
            RateDec = _Rate;
            RateUOM = _RateUOM;
            AccountName = _AccountName;
            AccountType = _AccountType;
            AccountAllowCivilian = _AccountAllowCivilian;
            AccountAllowMilitary = _AccountAllowMilitary;
            AccountAllowResponder = _AccountAllowResponder;
            AccountDisplayTimeMilitary = _AccountDisplayTimeMilitary;
            Alerts = _Alerts;
            AlertMsg = _AlertMsg;
            AlertDateDT = _AlertDate;
            PONumber = _PONumber;
            PurchaseDateDT = _PurchaseDate;
            ReceiptDateDT = _ReceiptDate;
            Vendor = _Vendor;
            FundingSource = _FundingSource;
            Size = _Size;
            SerialNumber = _SerialNumber;
            Category = _Category;
            Consumable = _Consumable;
            MaxInStock = _MaxInStock;
            ReOrderQuantity = _ReOrderQuantity;
            QuantityInUnit = _QuantityInUnit;
            SoldAs = _SoldAs;
            Quantity = _Quantity;
            QuantityOnHand = _QuantityOnHand;
            CostDec = _Cost;
            ParentPK = _ParentPK;
            ParentDescription = _ParentDescription;
            ParentIdentityCode = _ParentIdentityCode;
            TypeCode = _TypeCode;

        }

        /// <summary>
        /// Builds a row without a column list and without permission parameters, so AllowUpdate,
        /// AllowDelete and AllowPrint stay false. The cast gives the null argument the type
        /// List&lt;string&gt;, so overload resolution picks the base constructor that takes a
        /// column list.
        /// </summary>
        [Browsable(false)]
        public EquipmentList(int PK, int OrganizationPK, string IdentityCode, string Description,
            string _LongDescription, string _VIN, DateTime _InServiceDate, int _ManufactureYear,
            string _ManufactureMake, string _Model, string _OrganizationIdentityCode, string _OrganizationName, string _OrganizationVerticalType, string _OrganizationStateTerritory,
            string _OrganizationStateTerritoryCode, string _OrganizationTypeCode, string _OrganizationType,
            DateTime _CredentialExpirationDate, DateTime _CredentialIssueDate, int _CredentialCopies, string _Qualifications, int _StatusCode,
            string _StatusCodeDescription, bool _Deployable, int _NIMSType,
            string _NIMSTypeDescription, DateTime _LastUpdate, decimal _Latitude, decimal _Longitude,
            string _Address1, string _Address2, string _City, string _CountryCode, string _StateCode,
            string _Country, string _State, string _PostalCode, string _County,
            string _Contact1NameFirst, string _Contact1NameLast, string _Contact1Phone,
            string _Contact2NameFirst, string _Contact2NameLast, string _Contact2Phone,
            string _CostCode, decimal _Rate, string _RateUOM,
            string _AccountName, string _AccountType,
            bool _AccountAllowCivilian, bool _AccountAllowMilitary, bool _AccountAllowResponder, bool _AccountDisplayTimeMilitary,
            int _Alerts, string _AlertMsg, DateTime _AlertDate, string _PONumber, DateTime _PurchaseDate,
            DateTime _ReceiptDate, string _Vendor, string _FundingSource,
            string _Size, string _SerialNumber, string _Category,
            bool _Consumable, int _MaxInStock, int _ReOrderQuantity,
            int _QuantityInUnit, string _SoldAs, int _Quantity,
            int _QuantityOnHand, decimal _Cost, int _ParentPK,
            string _ParentDescription, string _ParentIdentityCode, string _TypeCode,
            string countrycode, string countryname, string station)
            : base(PK, OrganizationPK, IdentityCode, Description, (List<string>)null)
        {
            LongDescription = _LongDescription;
            VIN = _VIN;
            InServiceDateDT = _InServiceDate;
            ManufactureYear = _ManufactureYear;
            ManufactureMake = _ManufactureMake;
            Model = _Model;
            OrganizationIdentityCode = _OrganizationIdentityCode;
            OrganizationName = _OrganizationName;
            OrganizationVerticalType = _OrganizationVerticalType;
            OrganizationStateTerritory = _OrganizationStateTerritory;
            OrganizationStateTerritoryCode = _OrganizationStateTerritoryCode;
            OrganizationCountryCode = countrycode;
            OrganizationCountry = countryname;
            OrganizationTypeCode = _OrganizationTypeCode;
            OrganizationType = _OrganizationType;
            Station = station;
            CredentialExpirationDateDT = _CredentialExpirationDate;
            CredentialIssueDateDT = _CredentialIssueDate;
            CredentialCopies = _CredentialCopies;
            Qualifications = _Qualifications;
            StatusCode = _StatusCode;
            StatusCodeDescription = _StatusCodeDescription;
            Deployable = _Deployable;
            NIMSType = _NIMSType;
            NIMSTypeDescription = _NIMSTypeDescription;
            Latitude = _Latitude;
            Longitude = _Longitude;
            Address1 = _Address1;
            Address2 = _Address2;
            City = _City;
            CountryCode = _CountryCode;
            StateCode = _StateCode;
            Country = _Country;
            State = _State;
            PostalCode = _PostalCode;
            County = _County;
            Contact1NameFirst = _Contact1NameFirst;
            Contact1NameLast = _Contact1NameLast;
            Contact1Phone = _Contact1Phone;
            Contact2NameFirst = _Contact2NameFirst;
            Contact2NameLast = _Contact2NameLast;
            Contact2Phone = _Contact2Phone;
            CostCode = _CostCode;
            RateDec = _Rate;
            RateUOM = _RateUOM;
            AccountName = _AccountName;
            AccountType = _AccountType;
            AccountAllowCivilian = _AccountAllowCivilian;
            AccountAllowMilitary = _AccountAllowMilitary;
            AccountAllowResponder = _AccountAllowResponder;
            AccountDisplayTimeMilitary = _AccountDisplayTimeMilitary;
            Alerts = _Alerts;
            AlertMsg = _AlertMsg;
            AlertDateDT = _AlertDate;
            PONumber = _PONumber;
            PurchaseDateDT = _PurchaseDate;
            ReceiptDateDT = _ReceiptDate;
            Vendor = _Vendor;
            FundingSource = _FundingSource;
            Size = _Size;
            SerialNumber = _SerialNumber;
            Category = _Category;
            Consumable = _Consumable;
            MaxInStock = _MaxInStock;
            ReOrderQuantity = _ReOrderQuantity;
            QuantityInUnit = _QuantityInUnit;
            SoldAs = _SoldAs;
            Quantity = _Quantity;
            QuantityOnHand = _QuantityOnHand;
            CostDec = _Cost;
            ParentPK = _ParentPK;
            ParentDescription = _ParentDescription;
            ParentIdentityCode = _ParentIdentityCode;
            TypeCode = _TypeCode;
        }

        /// <summary>
        /// Not a DataMember, so it is never serialized; it exists only as in-memory data for
        /// whatever code sets it.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        /// <summary>
        /// Same as TotalRows: in-memory only, never serialized.
        /// </summary>
        [Browsable(false)]
        public int RowNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LongDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string VIN { get; set; }

        /// <summary>
        /// Serialized string behind InServiceDateDT; it stays null when never set, which keeps it
        /// out of the payload.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string InServiceDate { get; set; }

        [Browsable(false)]
        public DateTime InServiceDateDT
        {
            // The getter parses the stored string on every read and nothing caches the result; the
            // setter replaces the string, so the string is the only state.
            get { return Constants.FromISO8601Date(InServiceDate); }
            set { InServiceDate = Constants.ToISO8601Date(value, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int ManufactureYear { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ManufactureMake { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Model { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Station { get; set; }

        /// <summary>
        /// String backing for CredentialExpirationDateDT, whose wrapper uses the
        /// ToISO8601/FromISO8601 pair rather than the Date variants used by InServiceDateDT.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CredentialExpirationDate { get; set; }

        [Browsable(false)]
        public DateTime CredentialExpirationDateDT
        {
            // A null zone is passed to both conversions here, as in CredentialIssueDateDT and
            // LastUpdateDT.
            get { return Constants.FromISO8601(CredentialExpirationDate, null); }
            set { CredentialExpirationDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string CredentialIssueDate { get; set; }

        [Browsable(false)]
        public DateTime CredentialIssueDateDT
        {
            get { return Constants.FromISO8601(CredentialIssueDate, null); }
            set { CredentialIssueDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int CredentialCopies { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Qualifications { get; set; }

        /// <summary>
        /// Written even when 0, since EmitDefaultValue keeps its default of true, so every
        /// serialized row carries a status value.
        /// </summary>
        [DataMember()]
        public int StatusCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StatusCodeDescription { get; set; }

        /// <summary>
        /// Unlike the Allow and AccountAllow flags, Deployable is omitted from the payload when
        /// false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Deployable { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int NIMSType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string NIMSTypeDescription { get; set; }

        /// <summary>
        /// Always serialized, whether true or false.
        /// </summary>
        [DataMember()]
        public bool AllowUpdate { get; set; }

        [DataMember()]
        public bool AllowDelete { get; set; }

        [DataMember()]
        public bool AllowPrint { get; set; }

        /// <summary>
        /// String form of the last-update time; it is the only date that
        /// DateTimeUtcToTimeZoneIdLocal converts with the supplied zone.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastUpdate { get; set; }

        [Browsable(false)]
        public DateTime LastUpdateDT
        {
            get { return Constants.FromISO8601(LastUpdate, null); }
            set { LastUpdate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        /// <summary>
        /// Always emitted, so a row without coordinates goes out as 0 and 0 rather than leaving
        /// them out.
        /// </summary>
        [DataMember()]
        public decimal Latitude { get; set; }

        [DataMember()]
        public decimal Longitude { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string County { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1NameFirst { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1NameLast { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1Phone { get; set; }

        /// <summary>
        /// No constructor assigns Contact1Email or Contact2Email; they get values only from
        /// deserialization or direct assignment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Contact1Email { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2NameFirst { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2NameLast { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2Phone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2Email { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CostCode { get; set; }

        /// <summary>
        /// Currency amount kept as text; RateDec converts it in both directions with
        /// Constants.ToCurrency.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Rate { get; set; }

        [Browsable(false)]
        public decimal RateDec
        {
            // The getter parses the string on every read and the setter formats the decimal back,
            // so reading and then writing RateDec rewrites Rate in whatever form ToCurrency
            // produces.
            get { return Constants.ToCurrency(Rate); }
            set { Rate = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int Alerts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertMsg { get; set; }

        /// <summary>
        /// AlertDate, PurchaseDate and ReceiptDate all use the Date variants of the Constants
        /// helpers in their wrappers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AlertDate { get; set; }

        [Browsable(false)]
        public DateTime AlertDateDT
        {
            get { return Constants.FromISO8601Date(AlertDate); }
            set { AlertDate = Constants.ToISO8601Date(value, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string PONumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PurchaseDate { get; set; }

        [Browsable(false)]
        public DateTime PurchaseDateDT
        {
            get { return Constants.FromISO8601Date(PurchaseDate); }
            set { PurchaseDate = Constants.ToISO8601Date(value, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ReceiptDate { get; set; }

        [Browsable(false)]
        public DateTime ReceiptDateDT
        {
            get { return Constants.FromISO8601Date(ReceiptDate); }
            set { ReceiptDate = Constants.ToISO8601Date(value, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Vendor { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FundingSource { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Size { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string SerialNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Omitted from the payload when false, like the other EmitDefaultValue = false flags here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Consumable { get; set; }

        /// <summary>
        /// Neither constructor sets AuditRequired; it gets a value only from deserialization or
        /// direct assignment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AuditRequired { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int MaxInStock { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ReOrderQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int QuantityInUnit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string SoldAs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int QuantityOnHand { get; set; }

        /// <summary>
        /// Text form of the cost, paired with CostDec the same way Rate pairs with RateDec.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Cost { get; set; }

        [Browsable(false)]
        public decimal CostDec
        {
            get { return Constants.ToCurrency(Cost); }
            set { Cost = Constants.ToCurrency(value); }
        }

        /// <summary>
        /// Key of a parent record, with its description and identity code carried beside it; a
        /// value of 0 is left out of the payload.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ParentDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ParentIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string RateUOM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// The four AccountAllow and display flags are always serialized, even when false.
        /// </summary>
        [DataMember()]
        public bool AccountAllowCivilian { get; set; }

        [DataMember()]
        public bool AccountAllowMilitary { get; set; }

        [DataMember()]
        public bool AccountAllowResponder { get; set; }

        [DataMember()]
        public bool AccountDisplayTimeMilitary { get; set; }

        /// <summary>
        /// Neither constructor sets OtherID; it gets a value only from deserialization or direct
        /// assignment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OtherID { get; set; }

        /// <summary>
        /// Rewrites the stored strings in place into the form the Constants helpers produce.
        /// LastUpdate is re-formatted with ToISO8601 and no zone, and the other dates with
        /// ToISO8601Date and false.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // The self-assignment is not a no-op: the getter parses Rate through ToCurrency and
            // the setter writes the formatted result back. Example: a Rate of "12.5" becomes
            // whatever ToCurrency formats for 12.5m.
            RateDec = RateDec;
            // Each date is touched only when non-empty, so an absent date stays absent instead of
            // being passed to the helper.
            if (!string.IsNullOrEmpty(InServiceDate)) { InServiceDate = Constants.ToISO8601Date(InServiceDate, false); }
            if (!string.IsNullOrEmpty(CredentialExpirationDate)) { CredentialExpirationDate = Constants.ToISO8601Date(CredentialExpirationDate, false); }
            if (!string.IsNullOrEmpty(CredentialIssueDate)) { CredentialIssueDate = Constants.ToISO8601Date(CredentialIssueDate, false); }
            if (!string.IsNullOrEmpty(AlertDate)) { AlertDate = Constants.ToISO8601Date(AlertDate, false); }
            if (!string.IsNullOrEmpty(LastUpdate)) { LastUpdate = Constants.ToISO8601(LastUpdate, (TimeZoneInfo)null, false, false); }
            if (!string.IsNullOrEmpty(PurchaseDate)) { PurchaseDate = Constants.ToISO8601Date(PurchaseDate, false); }
            if (!string.IsNullOrEmpty(ReceiptDate)) { ReceiptDate = Constants.ToISO8601Date(ReceiptDate, false); }
        }

        /// <summary>
        /// Converts stored date strings for display in localTimeZone; a null zone leaves every
        /// field untouched. The AccountDisplayTimeMilitary parameter shadows the property of the
        /// same name, so the caller's argument, not this row's AccountDisplayTimeMilitary value, is
        /// what gets passed on.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // Only LastUpdate receives the zone and the military-time flag. The other dates
                // get just skipoffset through ToISO8601Date, so the zone plays no part in their
                // conversion. Null or empty strings are skipped, so missing dates stay missing.
                if (!string.IsNullOrEmpty(LastUpdate)) { LastUpdate = Constants.ToISO8601(LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary); }
                if (!string.IsNullOrEmpty(AlertDate)) { AlertDate = Constants.ToISO8601Date(AlertDate, skipoffset); }
                if (!string.IsNullOrEmpty(InServiceDate)) { InServiceDate = Constants.ToISO8601Date(InServiceDate, skipoffset); }
                if (!string.IsNullOrEmpty(CredentialExpirationDate)) { CredentialExpirationDate = Constants.ToISO8601Date(CredentialExpirationDate, skipoffset); }
                if (!string.IsNullOrEmpty(CredentialIssueDate)) { CredentialIssueDate = Constants.ToISO8601Date(CredentialIssueDate, skipoffset); }
                if (!string.IsNullOrEmpty(PurchaseDate)) { PurchaseDate = Constants.ToISO8601Date(PurchaseDate, skipoffset); }
                if (!string.IsNullOrEmpty(ReceiptDate)) { ReceiptDate = Constants.ToISO8601Date(ReceiptDate, skipoffset); }
            }
        }
    }
}
