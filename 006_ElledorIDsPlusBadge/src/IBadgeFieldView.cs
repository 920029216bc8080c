/*
 * Declares a COM interface with two getters, each returning a short for the field at a given short
 * Index.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[TypeLibType((short)4304)]
	[Guid("A8E1D6CB-BC87-4172-9944-C7E62E939C45")]
	[ComImport]
	public interface IBadgeFieldView
	{
		[DispId(1745027073)]
		short get_FieldOnBadge([In] short Index);
		[DispId(1745027072)]
		short get_FieldType([In] short Index);
	}
}
