/*
 * Holds the encoding names that the smartcard control switches on; the constant named Team carries
 * the text "Company", which is the value matched.
 */
namespace Elledor.Common.BadgePrinting
{
    public class Strings
    {
        public const string PersonnelandMedical = "Personnel and Medical";
        public const string Personnel = "Personnel";
        public const string Evacuees = "Evacuees";
        public const string Medical = "Medical";
        public const string Equipment = "Equipment";
        public const string Assignment = "Assignment";
        public const string Team = "Company";
    }
}
