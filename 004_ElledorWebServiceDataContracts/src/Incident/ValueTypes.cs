/*
 * Display names for the kinds of value a field can hold, kept as string constants; creating an
 * instance adds nothing.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
	public class ValueTypes
	{
		public const string tString = "String";

		public const string tShort = "Short (16 bit)";

		public const string tInteger = "Integer (32 bit)";

		public const string tLong = "Long (64 bit)";

		public const string tDouble = "Double";

		public const string tDateTime = "Date Time";

		public const string tDecimal = "Decimal";

		public const string tBoolean = "Boolean (T/F)";

		public const string tDate = "Date";

		public ValueTypes() { }
	}
}
