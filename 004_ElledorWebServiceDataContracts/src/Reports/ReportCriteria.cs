/*
 * Optional filter bounds for a report, each serialized under a display-style JSON name and mostly
 * paired as From and To values for one field. Every member is nullable, so an unset bound stays
 * null and, under BatchReport's serializer settings, is left out of the JSON entirely.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Reports
{
    public sealed class ReportCriteria
    {
        /// <summary>
        /// The JSON names must match these strings exactly, spaces and hyphens included; renaming
        /// the C# property does not change the wire name.
        /// </summary>
        [JsonProperty("Copies Printed - From")]
        public int? CopiesPrintedFrom { get; set; }

        [JsonProperty("Copies Printed - To")]
        public int? CopiesPrintedTo { get; set; }

        [JsonProperty("License Expiration Date - From")]
        public DateTime? DriversLicenseExpireDateFrom { get; set; }

        [JsonProperty("License Expiration Date - To")]
        public DateTime? DriversLicenseExpireDateTo { get; set; }

        [JsonProperty("Equipment In Service Date - From")]
        public DateTime? EquipmentInServiceDateFrom { get; set; }

        [JsonProperty("Equipment In Service Date - To")]
        public DateTime? EquipmentInServiceDateTo { get; set; }

        [JsonProperty("Equipment Mfg Year - From")]
        public int? EquipmentYearOfManufactureFrom { get; set; }

        [JsonProperty("Equipment Mfg Year - To")]
        public int? EquipmentYearOfManufactureTo { get; set; }

        [JsonProperty("Expire Date - From")]
        public DateTime? ExpireDateFrom { get; set; }

        [JsonProperty("Expire Date - To")]
        public DateTime? ExpireDateTo { get; set; }

        [JsonProperty("Hire Date - From")]
        public DateTime? HireDateFrom { get; set; }

        [JsonProperty("Hire Date - To")]
        public DateTime? HireDateTo { get; set; }

        [JsonProperty("Issue Date - From")]
        public DateTime? IssueDateFrom { get; set; }

        [JsonProperty("Issue Date - To")]
        public DateTime? IssueDateTo { get; set; }

        [JsonProperty("Qualification Expiration Date - From")]
        public DateTime? QualificationExpireDateFrom { get; set; }

        [JsonProperty("Qualification Expiration Date - To")]
        public DateTime? QualificationExpireDateTo { get; set; }

        /// <summary>
        /// The only criterion that holds several values: an array of types rather than a range.
        /// </summary>
        [JsonProperty("Qualification NIMS Type")]
        public string[] QualificationNimsType { get; set; }

        /// <summary>
        /// Held as a string, so leading zeros in a code are kept.
        /// </summary>
        [JsonProperty("Zip Code - String")]
        public string ZipCodeString { get; set; }
    } 
}
