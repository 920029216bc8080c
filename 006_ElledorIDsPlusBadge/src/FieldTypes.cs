/*
 * Names field kinds numbered from 1: ftImage is 1 and each later member adds one, so ftText is 3
 * and ftCode128 is 8, while 0 names no member.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[Guid("42CC1954-F442-4D27-B962-AA3DFFDB0D42")]
	public enum FieldTypes
	{
		ftImage = 1,
		ftDeleteImage,
		ftText,
		ftNumberic,
		ftCode39,
		ftCodabar,
		ftInterleaved2of5,
		ftCode128
	}
}
