/*
 * Turns relative date expressions into DateTime values and maps a print output type and content
 * kind to a configuration name, alongside tables of constant names. ValueEquationFormats.Value
 * reads text such as "Now - 30 Days": the suffix picks the unit, the prefix picks the sign, and
 * the number between them is parsed through GuidExtensions.MyTryParse and added to DateTime.Now.
 * Printing.ConfigName picks a fixed name from nested switches on output and content, and otherwise
 * joins output, content and project with dashes. The Description strings in the nested Projects
 * classes equal the names ConfigName returns for the same output and content, so keeping them
 * equal needs edits in both places.
 */
using System;

namespace Elledor.App.Common.Validate.Strings
{
    /// <summary>
    /// Summary description for ValueEquationFormats.
    /// </summary>
    public class ValueEquationFormats
    {
        /// <summary>
        /// These are templates for the expressions Value understands, and {0} takes a whole number.
        /// For example, string.Format(tNowMinusDays, 30) gives "Now - 30 Days", which Value turns
        /// back into thirty days before the current time.
        /// </summary>
        public const string tNowPlusYears = "Now + {0} Years";
        public const string tNowPlusMonths = "Now + {0} Months";
        public const string tNowPlusDays = "Now + {0} Days";
        public const string tNowPlusHours = "Now + {0} Hours";
        public const string tNowPlusMinutes = "Now + {0} Minutes";
        public const string tNowPlusSeconds = "Now + {0} Seconds";
        /// <summary>
        /// The minus forms carry a positive count, and Value negates it after parsing.
        /// </summary>
        public const string tNowMinusYears = "Now - {0} Years";
        public const string tNowMinusMonths = "Now - {0} Months";
        public const string tNowMinusDays = "Now - {0} Days";
        public const string tNowMinusHours = "Now - {0} Hours";
        public const string tNowMinusMinutes = "Now - {0} Minutes";
        public const string tNowMinusSeconds = "Now - {0} Seconds";
        /// <summary>
        /// Plain "Now" matches none of the unit suffixes in Value, so it yields the current local
        /// time unchanged.
        /// </summary>
        public const string tNow = "Now";
        /// <summary>
        /// Value handles the Now.Year forms only with the Years suffix, and it adds the years to
        /// the full current date and time, not to the year number alone. "Now.Year" on its own
        /// yields DateTime.Now, the same as "Now".
        /// </summary>
        public const string tNowYearPlusYears = "Now.Year + {0} Years";
        public const string tNowYearMinusYears = "Now.Year - {0} Years";
        public const string tNowYear = "Now.Year";

        /// <summary>
        /// Returns defaultvalue only when data is null, empty or does not start with "Now".
        /// Otherwise the result starts at DateTime.Now and changes only when a known unit suffix, a
        /// known prefix and a successful parse all line up. So text like "Now + 5 Weeks" returns
        /// the current time, not defaultvalue. DateTime.Now is local time and is read once per
        /// call.
        /// </summary>
        public static DateTime Value(string data, DateTime defaultvalue)
        {
            DateTime result = defaultvalue;
            // IsNullOrEmpty must be tested first, because calling StartsWith on a null string
            // would throw.
            if (!string.IsNullOrEmpty(data) && data.StartsWith(tNow))
            {
                result = DateTime.Now;
                // value starts at 0 and is passed both in and out of MyTryParse. Each branch
                // applies it only when the helper returns true.
                int value = 0;
                // The unit is chosen by suffix before the sign is chosen by prefix. In each
                // Substring call, the last number subtracted is the suffix length, here 6 for "
                // Years".
                if (data.EndsWith(" Years"))
                {
                    if (data.StartsWith("Now + "))
                    {
                        // Cuts out the text between the 6-character prefix and the 6-character
                        // suffix. "Now + 5 Years" has length 13, so Substring(6, 13 - 6 - 6 = 1)
                        // gives "5" and the result lands five years ahead. If nothing sits between
                        // prefix and suffix, as in "Now + Years" (length 11), the length comes to
                        // -1 and Substring throws ArgumentOutOfRangeException.
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 6), out value))
                        {
                            result = result.AddYears(value);
                        }
                    }
                    else if (data.StartsWith("Now.Year + "))
                    {
                        // The prefix "Now.Year + " is 11 characters long. "Now.Year + 2 Years" has
                        // length 18, so Substring(11, 18 - 6 - 11 = 1) gives "2". The two prefixes
                        // differ at the fourth character, so this text never enters the "Now + "
                        // branch above.
                        if (GuidExtensions.MyTryParse(value, data.Substring(11, data.Length - 6 - 11), out value))
                        {
                            result = result.AddYears(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        // Uses the same cut as the plus form, then negates the count, so "Now - 2
                        // Years" moves two years back. AddYears turns 29 February into 28 February
                        // when the target year is not a leap year.
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 6), out value))
                        {
                            result = result.AddYears(value * -1);
                        }
                    }
                    else if (data.StartsWith("Now.Year - "))
                    {
                        // Uses the same 11-character cut as the Now.Year plus form, with the count
                        // negated, so "Now.Year - 1 Years" is one year before the current date and
                        // time.
                        if (GuidExtensions.MyTryParse(value, data.Substring(11, data.Length - 6 - 11), out value))
                        {
                            result = result.AddYears(value * -1);
                        }
                    }
                }
                else if (data.EndsWith(" Months"))
                {
                    // For every unit other than years, only the plain "Now + " and "Now - "
                    // prefixes are tested. So "Now.Year + 3 Months" matches nothing here and
                    // returns the current time.
                    if (data.StartsWith("Now + "))
                    {
                        // " Months" is 7 characters long. "Now + 3 Months" has length 14, so
                        // Substring(6, 14 - 6 - 7 = 1) gives "3". AddMonths clamps to the last day
                        // of a shorter month, so 31 January plus one month lands on 28 or 29
                        // February.
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 7), out value))
                        {
                            result = result.AddMonths(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 7), out value))
                        {
                            result = result.AddMonths(value * -1);
                        }
                    }
                }
                else if (data.EndsWith(" Days"))
                {
                    if (data.StartsWith("Now + "))
                    {
                        // " Days" is 5 characters long. "Now + 30 Days" has length 13, so
                        // Substring(6, 13 - 6 - 5 = 2) gives "30".
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 5), out value))
                        {
                            result = result.AddDays(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 5), out value))
                        {
                            // The count is negated, so "Now - 30 Days" yields thirty days before
                            // now with the time of day kept.
                            result = result.AddDays(value * -1);
                        }
                    }
                }
                else if (data.EndsWith(" Hours"))
                {
                    if (data.StartsWith("Now + "))
                    {
                        // " Hours" is 6 characters long, so the cut matches the Years one. "Now +
                        // 12 Hours" has length 14, and Substring(6, 2) gives "12".
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 6), out value))
                        {
                            result = result.AddHours(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 6), out value))
                        {
                            result = result.AddHours(value * -1);
                        }
                    }
                }
                else if (data.EndsWith(" Minutes"))
                {
                    if (data.StartsWith("Now + "))
                    {
                        // " Minutes" is 8 characters long. "Now + 45 Minutes" has length 16, so
                        // Substring(6, 16 - 6 - 8 = 2) gives "45".
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 8), out value))
                        {
                            result = result.AddMinutes(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 8), out value))
                        {
                            result = result.AddMinutes(value * -1);
                        }
                    }
                }
                else if (data.EndsWith(" Seconds"))
                {
                    if (data.StartsWith("Now + "))
                    {
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 8), out value))
                        {
                            result = result.AddSeconds(value);
                        }
                    }
                    else if (data.StartsWith("Now - "))
                    {
                        // " Seconds" is also 8 characters long, so the cut matches the minutes
                        // one. "Now - 90 Seconds" gives Substring(6, 2) = "90", which is then
                        // negated.
                        if (GuidExtensions.MyTryParse(value, data.Substring(6, data.Length - 6 - 8), out value))
                        {
                            result = result.AddSeconds(value * -1);
                        }
                    }
                }
            }
            // Every path reaches this line. When no branch made a change, result is either
            // defaultvalue or the unadjusted DateTime.Now.
            return result;
        }
    }

    /// <summary>
    /// Summary description for ImageSettingNames.
    /// </summary>
    public class ImageSettingNames
    {
        /// <summary>
        /// Equipment and People hold the same text as Printing.Content_Equipment and
        /// Printing.Content_People.
        /// </summary>
        public const string People = "People";
        public const string Equipment = "Equipment";
        public const string Organizations = "Organizations";
        public const string Signatures = "Signatures";
        
        public ImageSettingNames()
        {
        }
    }

    /// <summary>
    /// Summary description for Printing.
    /// </summary>
    public class Printing
    {
        /// <summary>
        /// These are the output type names ConfigName switches on. A C# switch on strings uses
        /// exact, case-sensitive equality, so the casing must match.
        /// </summary>
        public const string OutputType_DatacardSmartCardEncoder = "DatacardSmartCardEncoder";
        public const string OutputType_FargoSmartCardEncoder = "FargoSmartCardEncoder";
        public const string OutputType_IDCentre = "IDCentre";
        public const string OutputType_IDDesigner = "IDDesigner";
        public const string OutputType_SmartCardEncoder = "SmartCardEncoder";

        /// <summary>
        /// Content_Teams holds "Company", so the teams cases in ConfigName return names ending in
        /// Company rather than Teams.
        /// </summary>
        public const string Content_Assignments = "Assignments";
        public const string Content_Equipment = "Equipment";
        public const string Content_Evacuees = "Evacuees";
        public const string Content_People = "People";
        public const string Content_Teams = "Company";

        /// <summary>
        /// ConfigName does not read these, so the destination plays no part in the chosen name.
        /// </summary>
        public const string Destination_Local = "Local";
        public const string Destination_Server = "Server";

        /// <summary>
        /// Picks a fixed configuration name for each known pair of output and content, and reads
        /// project only when no pair matches. For example, ("FargoSmartCardEncoder", "Evacuees", p)
        /// gives "Fargo Encoding Evacuees" whatever p is.
        /// </summary>
        public static string ConfigName(string output, string content, string project)
        {
            string result = null;
            // A null or unknown output matches no case, which leaves result null for the fallback
            // below.
            switch (output)
            {
                case OutputType_DatacardSmartCardEncoder:
                    {
                        switch (content)
                        {
                            case Content_People:
                                {
                                    result = "Datacard Encoding People";
                                    break;
                                }
                            case Content_Teams:
                                {
                                    result = "Datacard Encoding Company";
                                    break;
                                }
                            case Content_Equipment:
                                {
                                    result = "Datacard Encoding Equipment";
                                    break;
                                }
                            case Content_Evacuees:
                                {
                                    result = "Datacard Encoding Evacuees";
                                    break;
                                }
                            case Content_Assignments:
                                {
                                    result = "Datacard Encoding Assignments";
                                    break;
                                }
                        }
                        break;
                    }
                case OutputType_FargoSmartCardEncoder:
                    {
                        switch (content)
                        {
                            case Content_People:
                                {
                                    result = "Fargo Encoding People";
                                    break;
                                }
                            case Content_Teams:
                                {
                                    result = "Fargo Encoding Company";
                                    break;
                                }
                            case Content_Equipment:
                                {
                                    result = "Fargo Encoding Equipment";
                                    break;
                                }
                            case Content_Evacuees:
                                {
                                    result = "Fargo Encoding Evacuees";
                                    break;
                                }
                            case Content_Assignments:
                                {
                                    result = "Fargo Encoding Assignments";
                                    break;
                                }
                        }
                        break;
                    }
                // IDCentre has a name only for People. Any other content falls to the fallback, so
                // ("IDCentre", "Equipment", "X") gives "IDCentre-Equipment-X".
                case OutputType_IDCentre:
                    {
                        if (content == Content_People)
                        {
                            result = "IDCentre People";
                        }
                        break;
                    }
                case OutputType_IDDesigner:
                    {
                        // IDDesigner returns the content text itself, so Teams yields "Company".
                        // That equals Projects.IDDesigner.Teams.Description.
                        switch (content)
                        {
                            case Content_People:
                                {
                                    result = Content_People;
                                    break;
                                }
                            case Content_Teams:
                                {
                                    result = Content_Teams;
                                    break;
                                }
                            case Content_Equipment:
                                {
                                    result = Content_Equipment;
                                    break;
                                }
                            case Content_Evacuees:
                                {
                                    result = Content_Evacuees;
                                    break;
                                }
                            case Content_Assignments:
                                {
                                    result = Content_Assignments;
                                    break;
                                }
                        }
                        break;
                    }
                case OutputType_SmartCardEncoder:
                    {
                        switch (content)
                        {
                            case Content_People:
                                {
                                    result = "SmartCard People";
                                    break;
                                }
                            case Content_Teams:
                                {
                                    result = "SmartCard Company";
                                    break;
                                }
                            case Content_Equipment:
                                {
                                    result = "SmartCard Equipment";
                                    break;
                                }
                            case Content_Evacuees:
                                {
                                    // This name uses the singular "Evacuee" and equals
                                    // Projects.SmartCardEncoder.Evacuee.Description.
                                    result = "SmartCard Evacuee";
                                    break;
                                }
                            case Content_Assignments:
                                {
                                    result = "SmartCard Assignments";
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Null here means no pair matched, including a known output with unknown content.
            // string.Format writes null arguments as empty text, so three null inputs give "--".
            if (result == null)
            {
                result = string.Format("{0}-{1}-{2}", output, content, project);
            }
            return result;
        }

        /// <summary>
        /// Summary description for Projects.
        /// </summary>
        public class Projects
        {
            /// <summary>
            /// Summary description for IDDesigner.
            /// </summary>
            public class IDDesigner
            {
                /// <summary>
                /// Summary description for People.
                /// </summary>
                public class People
                {
                    /// <summary>
                    /// Description equals what ConfigName returns for IDDesigner and People. The
                    /// Project_ names under IDDesigner carry no output prefix.
                    /// </summary>
                    public const string Description = "People";

                    public const string Project_PASV = "PASV";
                    public const string Project_IncidentRTag = "IncidentRTag";
                }

                /// <summary>
                /// Summary description for Equipment.
                /// </summary>
                public class Equipment
                {
                    public const string Description = "Equipment";

                    public const string Project_PASVE = "PASVE";
                    public const string Project_IncidentETag = "IncidentETag";
                }

                /// <summary>
                /// Summary description for Assignments.
                /// </summary>
                public class Assignments
                {
                    public const string Description = "Assignments";

                    public const string Project_IncidentATag = "IncidentATag";
                }

                /// <summary>
                /// Summary description for Teams.
                /// </summary>
                public class Teams
                {
                    public const string Description = "Company";

                    public const string Project_IncidentTTag = "IncidentTTag";
                }

                /// <summary>
                /// Summary description for Evacuees.
                /// </summary>
                public class Evacuees
                {
                    public const string Description = "Evacuees";

                    public const string Project_IncidentPTag = "IncidentPTag";
                }
            }
            /// <summary>
            /// Summary description for IDCentre.
            /// </summary>
            public class IDCentre
            {
                /// <summary>
                /// Summary description for People.
                /// </summary>
                public class People
                {
                    /// <summary>
                    /// Equals the name ConfigName returns for IDCentre and People, the only content
                    /// IDCentre has a fixed name for.
                    /// </summary>
                    public const string Description = "IDCentre People";

                    public const string Project_TraxPersonnel = "TraxPersonnel";
                }
            }
            /// <summary>
            /// Summary description for SmartCardEncoder.
            /// </summary>
            public class SmartCardEncoder
            {
                /// <summary>
                /// Summary description for Evacuee.
                /// </summary>
                public class Evacuee
                {
                    /// <summary>
                    /// The class name and Description are singular, matching what ConfigName
                    /// returns for SmartCardEncoder and Evacuees.
                    /// </summary>
                    public const string Description = "SmartCard Evacuee";

                    /// <summary>
                    /// The project names under SmartCardEncoder are spaced words rather than the
                    /// tag-style names used under the other outputs.
                    /// </summary>
                    public const string Project_EvacueeEncoding = "Evacuee Encoding";
                }

                /// <summary>
                /// Summary description for People.
                /// </summary>
                public class People
                {
                    public const string Description = "SmartCard People";

                    public const string Project_PersonEncoding = "Person Encoding";
                }

                /// <summary>
                /// Summary description for Equipment.
                /// </summary>
                public class Equipment
                {
                    public const string Description = "SmartCard Equipment";

                    public const string Project_EquipmentEncoding = "Equipment Encoding";
                }

                /// <summary>
                /// Summary description for Assignments.
                /// </summary>
                public class Assignments
                {
                    public const string Description = "SmartCard Assignments";

                    public const string Project_AssignmentEncoding = "Assignment Encoding";
                }

                /// <summary>
                /// Summary description for Teams.
                /// </summary>
                public class Teams
                {
                    public const string Description = "SmartCard Company";

                    public const string Project_TeamEncoding = "Company Encoding";
                }
            }
            /// <summary>
            /// Summary description for FargoSmartCardEncoder.
            /// </summary>
            public class FargoSmartCardEncoder
            {
                /// <summary>
                /// Summary description for People.
                /// </summary>
                public class People
                {
                    public const string Description = "Fargo Encoding People";

                    /// <summary>
                    /// The Fargo project names repeat the IDDesigner ones with a "Fargo-" prefix,
                    /// so "PASV" becomes "Fargo-PASV".
                    /// </summary>
                    public const string Project_PASV = "Fargo-PASV";
                    public const string Project_IncidentRTag = "Fargo-IncidentRTag";
                }

                /// <summary>
                /// Summary description for Equipment.
                /// </summary>
                public class Equipment
                {
                    public const string Description = "Fargo Encoding Equipment";

                    public const string Project_PASVE = "Fargo-PASVE";
                    public const string Project_IncidentETag = "Fargo-IncidentETag";
                }

                /// <summary>
                /// Summary description for Assignments.
                /// </summary>
                public class Assignments
                {
                    public const string Description = "Fargo Encoding Assignments";

                    public const string Project_IncidentATag = "Fargo-IncidentATag";
                }

                /// <summary>
                /// Summary description for Teams.
                /// </summary>
                public class Teams
                {
                    public const string Description = "Fargo Encoding Company";

                    public const string Project_IncidentTTag = "Fargo-IncidentTTag";
                }

                /// <summary>
                /// Summary description for Evacuees.
                /// </summary>
                public class Evacuees
                {
                    public const string Description = "Fargo Encoding Evacuees";

                    public const string Project_IncidentPTag = "Fargo-IncidentPTag";
                }
            }
            /// <summary>
            /// Summary description for DatacardSmartCardEncoder.
            /// </summary>
            public class DatacardSmartCardEncoder
            {
                /// <summary>
                /// Summary description for People.
                /// </summary>
                public class People
                {
                    public const string Description = "Datacard Encoding People";

                    /// <summary>
                    /// The Datacard project names repeat the IDDesigner ones with a "Datacard-"
                    /// prefix, so "IncidentRTag" becomes "Datacard-IncidentRTag".
                    /// </summary>
                    public const string Project_PASV = "Datacard-PASV";
                    public const string Project_IncidentRTag = "Datacard-IncidentRTag";
                }

                /// <summary>
                /// Summary description for Equipment.
                /// </summary>
                public class Equipment
                {
                    public const string Description = "Datacard Encoding Equipment";

                    public const string Project_PASVE = "Datacard-PASVE";
                    public const string Project_IncidentETag = "Datacard-IncidentETag";
                }

                /// <summary>
                /// Summary description for Assignments.
                /// </summary>
                public class Assignments
                {
                    public const string Description = "Datacard Encoding Assignments";

                    public const string Project_IncidentATag = "Datacard-IncidentATag";
                }

                /// <summary>
                /// Summary description for Teams.
                /// </summary>
                public class Teams
                {
                    public const string Description = "Datacard Encoding Company";

                    public const string Project_IncidentTTag = "Datacard-IncidentTTag";
                }

                /// <summary>
                /// Summary description for Evacuees.
                /// </summary>
                public class Evacuees
                {
                    public const string Description = "Datacard Encoding Evacuees";

                    public const string Project_IncidentPTag = "Datacard-IncidentPTag";
                }
            }
        }
    }
}
