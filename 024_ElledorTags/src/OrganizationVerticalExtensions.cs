/*
 * Converts vertical names to numeric codes and numeric code strings back to OrganizationVertical.
 * For example, "Military" gives 596, and "596" gives Military.
 */
namespace Elledor.Tags
{
	public static class OrganizationVerticalExtensions
	{
		public static long GetCode(this string self)
		{
			switch (self)
			{
				case "Civilian": return 595;
				case "Military": return 596;
				case "Responder": return 597;
				// Any other name, null included, yields 0, and GetOrganizationVertical turns "0"
				// into Unknown.
				default: return 0;
			}
		}

		public static OrganizationVertical GetOrganizationVertical(this string self)
		{
			if (!string.IsNullOrEmpty(self))
			{
				switch (self)
				{
					case "595": return OrganizationVertical.Civilian;
					case "596": return OrganizationVertical.Military;
					case "597": return OrganizationVertical.Responder;
					case "0": break;
				}
			}
			return OrganizationVertical.Unknown;
		}
	}
}
