/*
 * Translates resource types between enum members, the integers stored for them and display text,
 * and parses credential sources from text. None of these lookups throws: an unknown integer gives
 * an empty string, an unknown description gives None, and an unparsable credential source gives
 * the caller's default.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public class Enumerations
    {
        /// <summary>
        /// Members take implicit values 0 to 9 in declaration order, so Type_VIII is 9, after None
        /// (7) and Other (8); inserting or reordering members changes the integers that existing
        /// data maps to.
        /// </summary>
        public enum Enum_ResourceType
        {
            Type_I,
            Type_II,
            Type_III,
            Type_IV,
            Type_V,
            Type_VI,
            Type_VII,
            None,
            Other,
            Type_VIII
        }

        /// <summary>
        /// Takes the stored integer, not a description; 3 returns "Type IV", and any value outside
        /// 0 to 9 returns "".
        /// </summary>
        public static string DescriptionFromResourceType(int description)
        {
            string result = string.Empty;
            switch (description)
            {
                case (int)Enum_ResourceType.Type_I:
                    result = "Type I";
                    break;
                case (int)Enum_ResourceType.Type_II:
                    result = "Type II";
                    break;
                case (int)Enum_ResourceType.Type_III:
                    result = "Type III";
                    break;
                case (int)Enum_ResourceType.Type_IV:
                    result = "Type IV";
                    break;
                case (int)Enum_ResourceType.Type_V:
                    result = "Type V";
                    break;
                case (int)Enum_ResourceType.Type_VI:
                    result = "Type VI";
                    break;
                case (int)Enum_ResourceType.Type_VII:
                    result = "Type VII";
                    break;
                case (int)Enum_ResourceType.None:
                    result = "None";
                    break;
                case (int)Enum_ResourceType.Other:
                    result = "Other";
                    break;
                case (int)Enum_ResourceType.Type_VIII:
                    result = "Type VIII";
                    break;
            }
            return result;
        }

        public static int ResourceTypeFromDescription(string description) {
            // Starts at None so null or unrecognised text such as "Type IX" returns 7 rather than
            // failing.
            int result = (int)Enum_ResourceType.None;
            switch (description)
            {
                // Both the display form and the enum member name are accepted, so "Type II" and
                // "Type_II" both give 1.
                case "Type I":
                case "Type_I":
                    result = (int)Enum_ResourceType.Type_I;
                    break;
                case "Type II":
                case "Type_II":
                    result = (int)Enum_ResourceType.Type_II;
                    break;
                case "Type III":
                case "Type_III":
                    result = (int)Enum_ResourceType.Type_III;
                    break;
                case "Type IV":
                case "Type_IV":
                    result = (int)Enum_ResourceType.Type_IV;
                    break;
                case "Type V":
                case "Type_V":
                    result = (int)Enum_ResourceType.Type_V;
                    break;
                case "Type VI":
                case "Type_VI":
                    result = (int)Enum_ResourceType.Type_VI;
                    break;
                case "Type VII":
                case "Type_VII":
                    result = (int)Enum_ResourceType.Type_VII;
                    break;
                case "None":
                    result = (int)Enum_ResourceType.None;
                    break;
                case "Other":
                    result = (int)Enum_ResourceType.Other;
                    break;
                case "Type VIII":
                case "Type_VIII":
                    result = (int)Enum_ResourceType.Type_VIII;
                    break;
            }
            return result;
        }

        public static Enum_CredentialSource parseCredentialSource(string credentialSource, Enum_CredentialSource defaultValue) {
            Enum_CredentialSource result = defaultValue;
            try
            {
                // The ignoreCase flag lets any casing of a member name match; null, empty or
                // unknown names throw and the catch keeps defaultValue, while a numeric string
                // such as "5" is converted to that number even if no member defines it.
                result = (Enum_CredentialSource)System.Enum.Parse(typeof(Enum_CredentialSource), credentialSource, true);
            }
            catch
            {
            }
            return result;
        }

    }
}
