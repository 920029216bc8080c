/*
 * Describes one equipment item as seen in a physical inventory, with its location, contacts,
 * organization, parent item and cost, for transfer as a data contract. Unlike the alert contracts
 * it does not derive from ResourcePK and carries its own PK. Values travel as strings, and typed
 * properties parse and format them through the Constants helpers: dates through the ISO 8601 pair,
 * coordinates through ToGPS and costs through ToCurrency. FixDate re-formats the coordinate and
 * cost strings, and DateTimeUtcToTimeZoneIdLocal converts only the activity timestamp.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EquipmentInventoriedList : IDateTimeUtcToTimeZoneIdLocal, ICleanDC
    {
        [Browsable(false)]
        public EquipmentInventoriedList() {} 

        /// <summary>
        /// Not a [DataMember], so paging values stay in memory and are never serialized.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        [Browsable(false)]
        public int RowNumber { get; set; }

        /// <summary>
        /// The permission flags have no EmitDefaultValue setting, so false is written out
        /// explicitly.
        /// </summary>
        [DataMember]
        public bool AllowDelete { get; set; }

        [DataMember]
        public bool AllowPrint { get; set; }

        [DataMember]
        public bool AllowUpdate { get; set; }

        /// <summary>
        /// PK is omitted from the output when it is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }

        [DataMember]
        public bool Inventoried { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PhysicalInventoryActivityDate { get; set; }

        /// <summary>
        /// Uses the full date-time helpers, while InServiceDateDT below uses the date-only pair.
        /// The local-time conversion touches only this value.
        /// </summary>
        [Browsable(false)]
        public DateTime PhysicalInventoryActivityDateDT
        {
            get { return Constants.FromISO8601(PhysicalInventoryActivityDate); }
            set { PhysicalInventoryActivityDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string PhysicalInventoryUsername { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Comment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ManufactureMake { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Model { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ManufactureYear { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string InServiceDate { get; set; }

        [Browsable(false)]
        public DateTime InServiceDateDT
        {
            get { return Constants.FromISO8601Date(InServiceDate); }
            set { InServiceDate = Constants.ToISO8601Date(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string VIN { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Size { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Deployable, like Inventoried and Consumable, lacks EmitDefaultValue, so false is sent.
        /// </summary>
        [DataMember]
        public bool Deployable { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int StatusCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StatusCodeDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string FundingSource { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Vendor { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }

        /// <summary>
        /// The decimal view has no storage of its own. Reading parses Latitude through ToGPS, and
        /// writing replaces Latitude with the text ToGPS produces.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeDec
        {
            get { return Constants.ToGPS(Latitude); }
            set { Latitude = Constants.ToGPS(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        [Browsable(false)]
        public decimal LongitudeDec
        {
            get { return Constants.ToGPS(Longitude); }
            set { Longitude = Constants.ToGPS(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1NameFirst { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1NameLast { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact1Phone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2NameFirst { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2NameLast { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contact2Phone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int NIMSType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string NIMSTypeDescription { get; set; }

        /// <summary>
        /// OrganizationPK, ParentPK and Quantity use plain [DataMember], so a value of 0 is still
        /// sent rather than omitted.
        /// </summary>
        [DataMember]
        public int OrganizationPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        [DataMember]
        public int ParentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ParentDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ParentIdentityCode { get; set; }

        [DataMember]
        public bool Consumable { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ItemCost { get; set; }

        /// <summary>
        /// Same pattern as the coordinates: ItemCost stays the stored value, and this property
        /// converts it through ToCurrency on every access.
        /// </summary>
        [Browsable(false)]
        public decimal ItemCostDec
        {
            get { return Constants.ToCurrency(ItemCost); }
            set { ItemCost = Constants.ToCurrency(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ExtendedCost { get; set; }

        [Browsable(false)]
        public decimal ExtendedCostDec
        {
            get { return Constants.ToCurrency(ExtendedCost); }
            set { ExtendedCost = Constants.ToCurrency(value); }
        }

        /// <summary>
        /// Implements ICleanDC but changes no member, so calling it leaves every value as it was.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
        }

        /// <summary>
        /// A null zone or an empty timestamp leaves the object unchanged. InServiceDate is never
        /// converted here, so it stays as it was set.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Date-time text is read as UTC and rewritten as the local time of the given zone.
            if ((localTimeZone != null) && (!String.IsNullOrEmpty(PhysicalInventoryActivityDate)))
            {
                PhysicalInventoryActivityDate = Constants.ToISO8601(PhysicalInventoryActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        /// <summary>
        /// Touches no date despite its name. Each line reads a string through its decimal getter
        /// and writes it back through the setter, so the stored text is replaced by the helper's
        /// formatting of the parsed value. On each line the getter runs before the setter, so the
        /// old text is read before it is overwritten.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            ItemCostDec = ItemCostDec;
            ExtendedCostDec = ExtendedCostDec;

            LatitudeDec = LatitudeDec;
            LongitudeDec = LongitudeDec;
        }
    }
}
