/*
 * Converts credential statuses between readable descriptions such as "Part Time" and two-letter
 * codes such as "PT", in either direction. Both conversion methods accept either form as input, so
 * callers need not know which form a stored value uses. Matching is exact and case-sensitive, and
 * any input that matches neither form, including null, yields an empty string rather than an
 * exception. The nested Codes class holds the code constants that both switches reference.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    /// <summary>
    /// Each description constant pairs with one constant in Codes, and the two switch statements
    /// below must list the same pairs; adding a status means adding its description here, its code
    /// in Codes and a case in both methods.
    /// </summary>
    public class CredentialStatus {
        // Values
        public const string Active = "Active";
        public const string Inactive = "Inactive";
        public const string Retired = "Retired";
        public const string Temp = "Temp";
        /// <summary>
        /// The underscored constant names hold the spaced form, so a stored value "Laid Off"
        /// matches Laid_Off, while the text "Laid_Off" is recognised by neither method.
        /// </summary>
        public const string Laid_Off = "Laid Off";
        public const string Full_Time = "Full Time";
        public const string Life_Member = "Life Member";
        public const string Leave = "Leave";
        public const string Medical_Leave = "Medical Leave";
        public const string Part_Time = "Part Time";
        public const string Terminated = "Terminated";
        public const string Voluntary = "Voluntary";
        public const string Unknown = "Unknown";
        public const string Other = "Other";
        public const string Pending_Processing = "Pending Processing";
        public const string Revoked = "Revoked";
        public const string Pending_Surrender = "Pending Surrender";
        public const string Cancelled = "Cancelled";
        public const string Surrendered = "Surrendered";
        public const string Expired = "Expired";
        public const string Denied = "Denied";
        // Methods
        public static string CredentialStatusToCode(string credentialStatus) {
            // Starts as empty so that an unmatched or null status falls through the switch, which
            // has no default case, and returns "".
            string result = string.Empty;
            // All case labels share one switch, so the compiler rejects any code that equals a
            // description, which keeps the two input forms from colliding.
            switch (credentialStatus) {

                // Description inputs are translated; for example "Medical Leave" reaches the
                // Medical_Leave case and returns "ML".
                case Active:
                    result = Codes.AC;
                    break;

                case Inactive:
                    result = Codes.IN;
                    break;

                case Retired:
                    result = Codes.RE;
                    break;

                case Temp:
                    result = Codes.TP;
                    break;

                case Laid_Off:
                    result = Codes.LO;
                    break;

                case Full_Time:
                    result = Codes.FT;
                    break;

                case Life_Member:
                    result = Codes.LM;
                    break;

                case Leave:
                    result = Codes.LV;
                    break;

                case Medical_Leave:
                    result = Codes.ML;
                    break;

                case Part_Time:
                    result = Codes.PT;
                    break;

                case Terminated:
                    result = Codes.TM;
                    break;

                case Voluntary:
                    result = Codes.VO;
                    break;

                case Unknown:
                    result = Codes.UK;
                    break;

                case Other:
                    result = Codes.OT;
                    break;

                case Pending_Processing:
                    result = Codes.PP;
                    break;

                case Revoked:
                    result = Codes.RV;
                    break;

                case Pending_Surrender:
                    result = Codes.PS;
                    break;

                case Cancelled:
                    result = Codes.CA;
                    break;

                case Surrendered:
                    result = Codes.SR;
                    break;

                case Expired:
                    result = Codes.EX;
                    break;

                case Denied:
                    result = Codes.DE;
                    break;

                // Inputs already in code form are returned unchanged, so "ML" also yields "ML";
                // mixed data can be normalised without first checking which form each value has.
                case Codes.AC:
                case Codes.IN:
                case Codes.RE:
                case Codes.TP:
                case Codes.LO:
                case Codes.FT:
                case Codes.LM:
                case Codes.LV:
                case Codes.ML:
                case Codes.PT:
                case Codes.TM:
                case Codes.VO:
                case Codes.UK:
                case Codes.OT:
                case Codes.PP:
                case Codes.RV:
                case Codes.PS:
                case Codes.CA:
                case Codes.SR:
                case Codes.EX:
                case Codes.DE:
                    result = credentialStatus;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Mirror of CredentialStatusToCode: codes become descriptions and descriptions pass
        /// through, so CredentialStatusToDescription(CredentialStatusToCode(s)) gives the
        /// description for any recognised s, while lowercase "ml" returns "".
        /// </summary>
        public static string CredentialStatusToDescription(string credentialStatus) {
            string result = string.Empty;
            switch (credentialStatus) {

                case Codes.AC:
                    result = Active;
                    break;

                case Codes.IN:
                    result = Inactive;
                    break;

                case Codes.RE:
                    result = Retired;
                    break;

                case Codes.TP:
                    result = Temp;
                    break;

                case Codes.LO:
                    result = Laid_Off;
                    break;

                case Codes.FT:
                    result = Full_Time;
                    break;

                case Codes.LM:
                    result = Life_Member;
                    break;

                case Codes.LV:
                    result = Leave;
                    break;

                case Codes.ML:
                    result = Medical_Leave;
                    break;

                case Codes.PT:
                    result = Part_Time;
                    break;

                case Codes.TM:
                    result = Terminated;
                    break;

                case Codes.VO:
                    result = Voluntary;
                    break;

                case Codes.UK:
                    result = Unknown;
                    break;

                case Codes.OT:
                    result = Other;
                    break;

                case Codes.PP:
                    result = Pending_Processing;
                    break;

                case Codes.RV:
                    result = Revoked;
                    break;

                case Codes.PS:
                    result = Pending_Surrender;
                    break;

                case Codes.CA:
                    result = Cancelled;
                    break;

                case Codes.SR:
                    result = Surrendered;
                    break;

                case Codes.EX:
                    result = Expired;
                    break;

                case Codes.DE:
                    result = Denied;
                    break;

                // Descriptions are echoed back unchanged, e.g. "Revoked" returns "Revoked".
                case Active:
                case Inactive:
                case Retired:
                case Temp:
                case Laid_Off:
                case Full_Time:
                case Life_Member:
                case Leave:
                case Medical_Leave:
                case Part_Time:
                case Terminated:
                case Voluntary:
                case Unknown:
                case Other:
                case Pending_Processing:
                case Revoked:
                case Pending_Surrender:
                case Cancelled:
                case Surrendered:
                case Expired:
                case Denied:
                    result = credentialStatus;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Nested, so the codes are reached as CredentialStatus.Codes.AC and so on; each value
        /// equals its own constant name, which is why the pass-through cases can return the input
        /// as it is.
        /// </summary>
        public class Codes {
            // Fields
            public const string AC = "AC";
            public const string IN = "IN";
            public const string RE = "RE";
            public const string TP = "TP";
            public const string LO = "LO";
            public const string FT = "FT";
            public const string LM = "LM";
            public const string LV = "LV";
            public const string ML = "ML";
            public const string PT = "PT";
            public const string TM = "TM";
            public const string VO = "VO";
            public const string UK = "UK";
            public const string OT = "OT";
            public const string PP = "PP";
            public const string RV = "RV";
            public const string PS = "PS";
            public const string CA = "CA";
            public const string SR = "SR";
            public const string EX = "EX";
            public const string DE = "DE";
        }
    }
}
