using System.Text.RegularExpressions;

namespace Elledor.Tags
{
	/// <summary>
	/// Extension methods on BloodType.
	/// </summary>
    public static class BloodTypeExtensions
    {
		#region Public Methods
		/// <summary>
		/// Convert a string to a BloodType.
		/// </summary>
		/// <param name="self">This string instance.</param>
		/// <returns>The equivalent BloodType.</returns>
        public static BloodType ToBloodType(this string self)
        {
			BloodType t;
			TryParseBloodType(self, out t);
			return t;
        }

        /// <summary>
        /// Convert a string to a BloodType.
        /// </summary>
        /// <param name="self">This string instance.</param>
        /// <param name="t">stores the output type.</param>
        /// <returns>True if the BloodType is parsed correctly.</returns>
        public static bool TryParseBloodType(this string self, out BloodType t)
        {
		  // The first alternative "ab?" takes AB or A before the bare "a" is tried; sign and
		  // surrounding whitespace are required, case is ignored.
		  Match m = Regex.Match(self, @"\A\s*(ab?|o|a|b)(\+|-)\s*\z",
			  RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
			if(!m.Success)
			{
				// Any unmatched input yields Unknown, which ToBloodType returns without signalling
				// failure.
				t = BloodType.Unknown;
				return false;
			}

        // The letters and sign build an enum name, "ab+" giving "abPositive", parsed
        // case-insensitively to ABPositive.
        t = (BloodType)BloodType.Parse(typeof(BloodType),
                m.Groups[1].Value + (m.Groups[2].Value[0] == '+' ? "Positive" : "Negative"),
                true);
            return true;
        }

        /// <summary>
        /// Convert a BloodType to a string.
        /// </summary>
        /// <param name="t">This BloodType instance.</param>
        /// <returns>The equivalent string or null.</returns>
        public static string GetString(this BloodType t)
        {
            switch (t)
            {
                case BloodType.ANegative:
                    return "A-";
                case BloodType.APositive:
                    return "A+";
                case BloodType.ABNegative:
                    return "AB-";
                case BloodType.ABPositive:
                    return "AB+";
                case BloodType.BNegative:
                    return "B-";
                case BloodType.BPositive:
                    return "B+";
                case BloodType.ONegative:
                    return "O-";
                case BloodType.OPositive:
                    return "O+";
            }
            // Unknown and any other value have no text form and give null.
            return null;
        }
        #endregion
    }
}
