using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Defines fields for ICS214
    /// </summary>
    public partial class ICS214 : ICSForm
    {
        /// <summary>
        /// Sets ICS214 pdf field "DateTime_16"
        /// </summary>
        /// <param name="page">The page of the form to find field named __DateTime_16, starting at 0.</param>
        /// <param name="value">The value to set.</param>
        /// <exception cref="NullReferenceException">Thrown if PagedFieldMappings is null, PagedFieldMappings[2][page]["DateTime_16"].Value is null.</exception>
        /// <exception cref="MissingMemberException">Thrown if PagedFieldMappings is missing member, PagedFieldMappings[2]["DateTime_16"], PagedFieldMappings[2]["DateTime_16"].Key is missing.</exception>
        public void Add_PDFDateTime_16(int page, string value)
        {
            // Each level is checked in turn so the exception message names the first missing
            // level, not a generic KeyNotFoundException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // Pages start at 0. A negative or unmapped page gets a MissingMemberException
                    // that carries the page number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key must match "DateTime_16" exactly, because dictionary
                        // lookup is by exact string.
                        if (PagedFieldMappings[2][page].ContainsKey("DateTime_16"))
                        {
                            // A mapping that exists but holds no value is reported as null, kept
                            // apart from an absent key.
                            if (PagedFieldMappings[2][page]["DateTime_16"].Value != null)
                            {
                                // The value is passed through as given. Any date formatting is
                                // left to the caller.
                                SaveString(value, PagedFieldMappings[2][page]["DateTime_16"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_16 (PagedFieldMappings[2][{0}][\"DateTime_16\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_16 (PagedFieldMappings[2][{0}][\"DateTime_16\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_16 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_16 (PagedFieldMappings[2]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_16 (PagedFieldMappings)")); }
        }
    }
}
