/*
 * Declares a COM-imported class mirroring IBadgeFieldView, whose two per-Index getters forward to
 * the COM object registered under the GUID below.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[Guid("F47A2F6A-8139-44C1-9C43-D201C314FCD5")]
	[ClassInterface((short)0)]
	[ComImport]
	public class BDFCClass : IBadgeFieldView, IBadgeField
	{
		[DispId(1745027073)]
		public virtual extern short get_FieldOnBadge([In] short Index);
		[DispId(1745027072)]
		public virtual extern short get_FieldType([In] short Index);
	}
}
