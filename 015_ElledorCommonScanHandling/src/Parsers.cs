/*
 * Adds a TryParse extension on String that hands off to Int32.TryParse, used to read a barcode's
 * resting pulse.
 */
using System;

namespace Elledor.Common.ScanHandling
{
	internal static class Parsers
	{
		public static Boolean TryParse(this String self, out Int32 result)
		{
			return Int32.TryParse(self, out result);
		}
	}
}
