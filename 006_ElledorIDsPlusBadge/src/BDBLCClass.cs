/*
 * Declares a COM-imported class mirroring ILinkedBadgeDatabaseView; each extern call goes to the
 * COM object created from the GUID below.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[Guid("38FD8052-7F5A-4680-B38E-6E14AD2E60ED")]
	[ClassInterface((short)0)]
	[ComImport]
	public class BDBLCClass: ILinkedBadgeDatabaseView, ILinkedBadgeDatabase
	{
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Database([In] short Index);
		[DispId(1745027073)]
		public virtual extern short get_RecordsInDesign([In] short Index);
		/// <summary>
		/// Unlike BDBCClass.LeastCommonRecordCount, this version takes no Index argument.
		/// </summary>
		[DispId(1610809349)]
		public virtual extern short LeastCommonRecordCount();
		[DispId(1745027072)]
		public virtual extern short get_InitialLinkedDesign([In] short Index);
	}
}
