// Stand-in for the licensed third-party driver-licence/ID parsing SDK (Nautilus.DriverLicense),
// which can't be had here. Only the members the program calls. No licence is ever granted:
// GetLicenseStatus never answers "1" (valid) and ExtractInfo parses nothing, so every field
// stays empty.
namespace Nautilus
{
    public class DriverLicense
    {
        public string Address1 { get; private set; } = string.Empty;
        public string Address2 { get; private set; } = string.Empty;
        public string Birthdate { get; private set; } = string.Empty;
        public string City { get; private set; } = string.Empty;
        public string Country { get; private set; } = string.Empty;
        public string DocumentType { get; private set; } = string.Empty;
        public string ExpirationDate { get; private set; } = string.Empty;
        public string EyeColor { get; private set; } = string.Empty;
        public string FirstName { get; private set; } = string.Empty;
        public string Gender { get; private set; } = string.Empty;
        public string HairColor { get; private set; } = string.Empty;
        public string Height { get; private set; } = string.Empty;
        public string IssueDate { get; private set; } = string.Empty;
        public string IssuedBy { get; private set; } = string.Empty;
        public string JurisdictionCode { get; private set; } = string.Empty;
        public string LastName { get; private set; } = string.Empty;
        public string LicenseNumber { get; private set; } = string.Empty;
        public string MiddleName { get; private set; } = string.Empty;
        public string NamePrefix { get; private set; } = string.Empty;
        public string NameSuffix { get; private set; } = string.Empty;
        public string PostalCode { get; private set; } = string.Empty;
        public string WeightKG { get; private set; } = string.Empty;
        public string WeightLBS { get; private set; } = string.Empty;

        /// <summary>"1" means licensed; this stand-in is never licensed.</summary>
        public string GetLicenseStatus()
        {
            return "0";
        }

        /// <summary>Parses nothing without a licence.</summary>
        public bool ExtractInfo(string data, string options)
        {
            return false;
        }
    }
}
