/*
 * Declares a COM interface for linked badge databases: three getters take a short Index,
 * LeastCommonRecordCount takes none, and strings come back as BSTRs.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[TypeLibType((short)4304)]
	[Guid("3518E93D-090E-4756-B7C6-E2860204EF89")]
	[ComImport]
	public interface ILinkedBadgeDatabaseView
	{
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Database([In] short Index);
		[DispId(1745027073)]
		short get_RecordsInDesign([In] short Index);
		[DispId(1610809349)]
		short LeastCommonRecordCount();
		[DispId(1745027072)]
		short get_InitialLinkedDesign([In] short Index);
	}
}
