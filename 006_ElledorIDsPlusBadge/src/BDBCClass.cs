/*
 * Declares a COM-imported class: constructing it makes the runtime create the COM object
 * registered under the GUID below, and each extern method, having no managed body, is forwarded to
 * that object. Its members mirror IBadgeDatabaseView, DispIds included.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[Guid("B1FB52DE-51E7-4A7C-B386-E62EDE1CD2DC")]
	[ClassInterface((short)0)]
	[ComImport]
	public class BDBCClass : IBadgeDatabaseView, IBadgeDatabase
	{
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Database([In] short Index);
		
		[DispId(1745027077)]
		public virtual extern short get_RecordsInDesign([In] short Index);
		
		[DispId(1745027076)]
		public virtual extern short get_LinkedBadgesCount([In] short Index);
		
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LinkedBadgeFile([In] short Index, [In] short LIndex);
		
		[DispId(1745027074)]
		public virtual extern short get_LinkedBadgeRecordsInDesign([In] short Index, [In] short LIndex);
		
		[DispId(1745027073)]
		public virtual extern short get_LinkedBadgeInitialLinkedDesign([In] short Index, [In] short LIndex);
		
		[DispId(1610809353)]
		public virtual extern short LeastCommonRecordCount([In] short Index);
		
		[DispId(1745027072)]
		public virtual extern short get_DesignRecords([In] short Index);
	}
}
