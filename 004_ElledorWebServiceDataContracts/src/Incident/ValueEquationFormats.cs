/*
 * Display templates for relative date values. Each {0} takes the amount, so
 * string.Format(tNowPlusDays, 3) gives "Now + 3 Days", while tNow and tNowYear take no argument.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
	public class ValueEquationFormats
	{
		public const string tNowPlusYears = "Now + {0} Years";
		public const string tNowPlusMonths = "Now + {0} Months";
		public const string tNowPlusDays = "Now + {0} Days";
		public const string tNowPlusHours = "Now + {0} Hours";
		public const string tNowPlusMinutes = "Now + {0} Minutes";
		public const string tNowPlusSeconds = "Now + {0} Seconds";

		public const string tNowMinusYears = "Now - {0} Years";
		public const string tNowMinusMonths = "Now - {0} Months";
		public const string tNowMinusDays = "Now - {0} Days";
		public const string tNowMinusHours = "Now - {0} Hours";
		public const string tNowMinusMinutes = "Now - {0} Minutes";
		public const string tNowMinusSeconds = "Now - {0} Seconds";

		public const string tNow = "Now";

		/// <summary>
		/// These start from Now.Year rather than Now, so they give a year offset instead of a full
		/// date and time.
		/// </summary>
		public const string tNowYearPlusYears = "Now.Year + {0} Years";
		public const string tNowYearMinusYears = "Now.Year - {0} Years";

		public const string tNowYear = "Now.Year";

		[System.ComponentModel.Browsable(false)]
		public ValueEquationFormats() { }
	}
}
