/*
 * Declares a COM interface that reads badge database properties by a short Index. Calls dispatch
 * by the DispIds listed here, and BDBCClass repeats the same DispIds.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[TypeLibType((short)4304)]
	[Guid("D4F271B4-41B8-4227-B389-1208208D23E8")]
	[ComImport]
	public interface IBadgeDatabaseView
	{
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Database([In] short Index);
		[DispId(1745027077)]
		short get_RecordsInDesign([In] short Index);
		[DispId(1745027076)]
		short get_LinkedBadgesCount([In] short Index);
		/// <summary>
		/// Members taking LIndex use it as a second short index beside Index. Every value crosses
		/// the boundary as a 16-bit short or a BSTR.
		/// </summary>
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LinkedBadgeFile([In] short Index, [In] short LIndex);
		[DispId(1745027074)]
		short get_LinkedBadgeRecordsInDesign([In] short Index, [In] short LIndex);
		[DispId(1745027073)]
		short get_LinkedBadgeInitialLinkedDesign([In] short Index, [In] short LIndex);
		[DispId(1610809353)]
		short LeastCommonRecordCount([In] short Index);

		[DispId(1745027072)]
		short get_DesignRecords([In] short Index);
	}
}
