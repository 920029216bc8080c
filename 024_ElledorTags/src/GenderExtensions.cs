using System.Text.RegularExpressions;

namespace Elledor.Tags
{
	/// <summary>
	/// Extension methods defined for the <see cref="Gender"/> enumeration
	/// </summary>
	public static class GenderExtensions
	{
		/// <summary>
		/// Converts a gender enumeration to its equivalent short string code
		/// </summary>
		/// <param name="self">The gender enumeration</param>
		/// <returns>A single upper-case character corresponding to the enumeration</returns>
		public static string ToStringCode(this Gender self)
		{
			// Gender values other than Female and Male, including Unknown and any undefined value,
			// become "U".
			switch (self)
			{
				case Gender.Female: return "F";
				case Gender.Male: return "M";
				default: return "U";
			}
		}

		/// <summary>
		/// Converts the string representation of gender into its enumerated equivalent
		/// </summary>
		/// <param name="self">The string/value</param>
		/// <returns>The gender, or <see cref="Gender.Unknown"/> if the value is not recognized</returns>
		public static Gender ToGender(this string self)
		{
			TryParseGender(self, out Gender gender);
			return gender;
		}

		/// <summary>
		/// Tries to parse the string representation of gender into its enumerated equivalent
		/// </summary>
		/// <param name="self">The value</param>
		/// <param name="gender">The enumerated value</param>
		/// <returns>True if the value is successfully converted into a gender value</returns>
		public static bool TryParseGender(this string self, out Gender gender)
		{
			if (!string.IsNullOrEmpty(self))
			{
				const RegexOptions OPTIONS = RegexOptions.IgnoreCase | RegexOptions.Compiled;
				// Word boundaries let the code be found inside longer text. For example, "sex:
				// Male" matches "Male", while "Malex" does not match.
				Match m = Regex.Match(self, @"\b(?<code>m(?:ale)?|f(?:emale)?|u(?:nknown)?|n(?:one)?)\b", OPTIONS);
				if (m.Success)
				{
					// Only the first letter of the match decides the result, because each accepted
					// word is either a single letter or starts with it.
					self = m.Groups["code"].Value;
					switch (self[0])
					{
						case 'F':
						case 'f': gender = Gender.Female; break;

						case 'M':
						case 'm': gender = Gender.Male; break;

						// "u", "unknown", "n" and "none" are recognized, so they map to Unknown
						// but still return true.
						default: gender = Gender.Unknown; break;
					}

					return true;
				}
			}

			gender = Gender.Unknown;
			return false;
		}
	}
}
