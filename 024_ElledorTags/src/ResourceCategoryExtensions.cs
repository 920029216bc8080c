/*
 * Maps each of 21 resource categories to a one-letter code and back. GetAltCode sends every
 * category it does not list to "Z". GetResourceCategory accepts only a single-character string,
 * matches it case-sensitively, and returns Unknown for every letter it does not list, "Z"
 * included. A listed category survives the round trip, as HealthCare gives "H" and "H" gives
 * HealthCare; an unlisted one comes back as Unknown.
 */
namespace Elledor.Tags
{
	public static class ResourceCategoryExtensions
	{
		public static string GetAltCode(this ResourceCategory self)
		{
			switch (self)
			{
				case ResourceCategory.EmergencyManagementAgency: return "A";
				case ResourceCategory.EmergencyMedicalServices: return "E";
				case ResourceCategory.FireService: return "F";
				case ResourceCategory.GovernmentalAdministrative: return "G";
				case ResourceCategory.Hazmat: return "M";
				case ResourceCategory.HealthCare: return "H";
				case ResourceCategory.LawEnforcement: return "P";
				case ResourceCategory.Other: return "O";
				case ResourceCategory.PublicHealth: return "D";
				case ResourceCategory.PublicSafetyCommunications: return "C";
				case ResourceCategory.PublicWorks: return "W";
				case ResourceCategory.SearchAndRescue: return "S";
				case ResourceCategory.Transportation: return "T";
				case ResourceCategory.HousingHumanServices: return "U";
				case ResourceCategory.Logistics: return "L";
				case ResourceCategory.Agriculture: return "I";
				case ResourceCategory.Energy: return "N";
				case ResourceCategory.Recovery: return "R";
				case ResourceCategory.ExternalAffairs: return "X";
				case ResourceCategory.Education: return "K";
				case ResourceCategory.Volunteer: return "V";
				// Categories without a letter of their own, Unknown among them, all share "Z".
				default: return "Z";
			}
		}

		public static ResourceCategory GetResourceCategory(this string self)
		{
			// Null, empty and longer strings such as "HH" skip the switch and yield Unknown.
			if (!string.IsNullOrEmpty(self) && self.Length == 1)
			{
				// Only uppercase letters have cases, so "h" also yields Unknown.
				switch (self[0])
				{
					case 'A': return ResourceCategory.EmergencyManagementAgency;
					case 'E': return ResourceCategory.EmergencyMedicalServices;
					case 'F': return ResourceCategory.FireService;
					case 'G': return ResourceCategory.GovernmentalAdministrative;
					case 'M': return ResourceCategory.Hazmat;
					case 'H': return ResourceCategory.HealthCare;
					case 'P': return ResourceCategory.LawEnforcement;
					case 'O': return ResourceCategory.Other;
					case 'D': return ResourceCategory.PublicHealth;
					case 'C': return ResourceCategory.PublicSafetyCommunications;
					case 'W': return ResourceCategory.PublicWorks;
					case 'S': return ResourceCategory.SearchAndRescue;
					case 'T': return ResourceCategory.Transportation;
					case 'U': return ResourceCategory.HousingHumanServices;
					case 'L': return ResourceCategory.Logistics;
					case 'I': return ResourceCategory.Agriculture;
					case 'N': return ResourceCategory.Energy;
					case 'R': return ResourceCategory.Recovery;
					case 'X': return ResourceCategory.ExternalAffairs;
					case 'K': return ResourceCategory.Education;
					case 'V': return ResourceCategory.Volunteer;
				}
			}
			return ResourceCategory.Unknown;
		}
	}
}
