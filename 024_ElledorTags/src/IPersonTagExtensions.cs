using System.Linq;
using System.Text;

namespace Elledor.Tags
{
	/// <summary>
	/// Extension methods defined for IPersonTag
	/// </summary>
	public static class IPersonTagExtensions
	{
		internal const string FLD_BIRTHDATE = "BirthDate";
		internal const string FLD_FIRSTNAME = "FirstName";
		internal const string FLD_LASTNAME  = "LastName";

		/// <summary>
		/// Makes a visual person string
		/// </summary>
		/// <param name="self">The person tag</param>
		/// <returns>The identity code followed by the last and first name</returns>
		public static string MakeString(this IPersonTag self)
		{
			string lastname = self.LastName ?? string.Empty;
			string firstname = self.FirstName ?? string.Empty;
			string identityCode = self.IdentityCode ?? string.Empty;
			// The extra 3 covers one space before the last name and the ", " before the first
			// name. For example, "E1", "Doe" and "Jo" give "E1 Doe, Jo".
			int size = lastname.Length + firstname.Length + identityCode.Length + 3;

			StringBuilder ctor = new StringBuilder(size);
			{
				ctor.Append(identityCode);
				if (lastname.Length > 0)
				{
                    // The space is added even when the identity code is empty, so a tag with no
                    // code starts with a space.
                    ctor.Append(' ').Append(lastname);
				}
				if (firstname.Length > 0)
				{
					// ", " follows only a last name; otherwise a single space is added, and only
					// after an identity code.
					if (lastname.Length > 0) ctor.Append(", ");
					else if (ctor.Length >  0) ctor.Append(' ');
                    ctor.Append(firstname);
				}
			}

			return ctor.ToString();
		}
	}
}
