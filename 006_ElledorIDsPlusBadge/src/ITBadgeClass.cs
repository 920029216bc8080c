/*
 * Declares the main COM-imported badge class; constructing it creates the COM object registered
 * under the GUID below, and every extern method forwards to that object. Its methods select data
 * and badge files, open output to a file, a socket or through OpenOutput, and add field data and
 * images. It also reads flattened collections (DataFiles_, Fields_, Badges_, LinkedDesigns_) whose
 * members repeat the view interfaces with an index argument. Events come from the __ITBadge source
 * interface named below.
 */
using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[Guid("61239A59-08AF-467E-BD93-AE99CB4E3E83")]
	[TypeLibType((short)36)]
	[ClassInterface((short)0)]
	[ComSourceInterfaces("Elledor.IDsPlus.Badge.__ITBadge\0\0")]
	[ComImport]
	public class ITBadgeClass : _ITBadge, ITBadge, __ITBadge_Event
	{
		/// <summary>
		/// Most methods return a short; what those values mean is decided by the COM object, not by
		/// this declaration.
		/// </summary>
		[DispId(1610809366)]
		public virtual extern short SelectDataFile([In][MarshalAs(UnmanagedType.BStr)] string sDataFileName);
		[DispId(1610809367)]
		public virtual extern short SelectBadgeFile([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);
		/// <summary>
		/// Callers that omit the trailing arguments pass iBinaryEncoding 0 and iNumCopies 1. String
		/// parameters are marshaled as BSTRs and passed in only.
		/// </summary>
		[DispId(1610809370)]
		public virtual extern short OpenOutputFile([In][MarshalAs(UnmanagedType.BStr)] string sOutputFileName, [In] short iBinaryEncoding = (short)0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iNumCopies = (short)1, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");
		/// <summary>
		/// lRemotePort is a 32-bit int, unlike the short parameters elsewhere, so a port such as
		/// 50000 fits where a short would stop at 32767.
		/// </summary>
		[DispId(1610809371)]
		public virtual extern short OpenOutputSocket([In][MarshalAs(UnmanagedType.BStr)] string sRemoteHost, [In] int lRemotePort, [In] short iBinaryEncoding = (short)0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iNumCopies = (short)1, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");
		/// <summary>
		/// When omitted, iStartingRecordNumber and iNumCopies default to 1, and
		/// iOutputAsDesignerData and iDeleteRecordImages default to 0.
		/// </summary>
		[DispId(1610809372)]
		public virtual extern short OpenOutput([In] short iOutputAsDesignerData = (short)0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iStartingRecordNumber = (short)1, [In] short iNumCopies = (short)1, [In] short iDeleteRecordImages = (short)0, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");
		[DispId(1610809373)]
		public virtual extern short CloseOutput();
		[DispId(1610809374)]
		public virtual extern short NextRecord();
		[DispId(1610809375)]
		public virtual extern short AddDataByIndex([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
		[DispId(1610809376)]
		public virtual extern short AddDataByDescription([In][MarshalAs(UnmanagedType.BStr)] string sDescription, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
		/// <summary>
		/// Picture is passed by reference as a COM interface in both directions, so the caller's
		/// variable may refer to a different picture after the call.
		/// </summary>
		[DispId(1610809377)]
		public virtual extern short AddImageByPicture([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Picture, [In][MarshalAs(UnmanagedType.BStr)] string sFieldDescription);
		[DispId(1610809378)]
		public virtual extern short AddImageByClipboard([In][MarshalAs(UnmanagedType.BStr)] string sFieldDescription, [In] short iClearClipboard);
		[DispId(1610809380)]
		public virtual extern short InitializeControl();
		/// <summary>
		/// CancelOutput and Refresh return nothing, so unlike the short-returning methods they give
		/// the caller no result.
		/// </summary>
		[DispId(1610809383)]
		public virtual extern void CancelOutput();
		[DispId(1610809392)]
		public virtual extern short FilesPresent();
		[DispId(1610809393)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FilesNotFound();
		[DispId(1610809396)]
		public virtual extern short CallSpooler();
		[DispId(1610809397)]
		public virtual extern short LinkedBadgeFileSaveAsNew([In][MarshalAs(UnmanagedType.BStr)] string sLinkedBadgeName);
		[DispId(1610809398)]
		public virtual extern short LinkedBadgeFileAddDesign([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);
		[DispId(1610809399)]
		public virtual extern short LinkedBadgeFileRemoveDesign([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);
		[DispId(1610809400)]
		public virtual extern void Refresh();
		[DispId(1610809401)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string RegisterBase();
		/// <summary>
		/// iBase is passed by reference in and out, so the COM object can change the caller's Int16
		/// as well as read it.
		/// </summary>
		[DispId(1610809402)]
		public virtual extern void RegisterBaseSet([In][Out] ref Int16 iBase);
		/// <summary>
		/// DataFiles_Count and DataFiles_File pair a count with a per-Index lookup. The same
		/// pairing repeats as Fields_Count with Fields_Description, Badges_Count with Badges_File,
		/// and LinkedDesigns_Count with LinkedDesigns_File.
		/// </summary>
		[DispId(1610809403)]
		public virtual extern short DataFiles_Count();
		[DispId(1610809404)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DataFiles_File([In] short Index);
		[DispId(1610809405)]
		public virtual extern short Fields_Count();
		[DispId(1610809406)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Fields_Description([In] short Index);
		/// <summary>
		/// Fields_FieldOnBadge and Fields_FieldType take the same arguments and return types as
		/// IBadgeFieldView's getters but carry their own DispIds.
		/// </summary>
		[DispId(1610809407)]
		public virtual extern short Fields_FieldOnBadge([In] short Index);
		[DispId(1610809408)]
		public virtual extern short Fields_FieldType([In] short Index);
		[DispId(1610809409)]
		public virtual extern short Badges_Count();
		[DispId(1610809410)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Badges_File([In] short Index);
		/// <summary>
		/// Badges_Database through Badges_DesignRecords match IBadgeDatabaseView's eight members in
		/// arguments and return types, with LIndex again as a second index.
		/// </summary>
		[DispId(1610809411)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Badges_Database([In] short Index);
		[DispId(1610809412)]
		public virtual extern short Badges_RecordsInDesign([In] short Index);
		[DispId(1610809413)]
		public virtual extern short Badges_LinkedBadgesCount([In] short Index);
		[DispId(1610809414)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Badges_LinkedBadgeFile([In] short Index, [In] short LIndex);
		[DispId(1610809415)]
		public virtual extern short Badges_LinkedBadgeRecordsInDesign([In] short Index, [In] short LIndex);
		[DispId(1610809416)]
		public virtual extern short Badges_LinkedBadgeInitialLinkedDesign([In] short Index, [In] short LIndex);
		[DispId(1610809417)]
		public virtual extern short Badges_LeastCommonRecordCount([In] short Index);
		[DispId(1610809418)]
		public virtual extern short Badges_DesignRecords([In] short Index);
		[DispId(1610809419)]
		public virtual extern short LinkedDesigns_Count();
		[DispId(1610809420)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LinkedDesigns_File([In] short Index);
		/// <summary>
		/// LinkedDesigns_Database through LinkedDesigns_InitialLinkedDesign match
		/// ILinkedBadgeDatabaseView, so LinkedDesigns_LeastCommonRecordCount likewise takes no
		/// Index.
		/// </summary>
		[DispId(1610809421)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LinkedDesigns_Database([In] short Index);
		[DispId(1610809422)]
		public virtual extern short LinkedDesigns_RecordsInDesign([In] short Index);
		[DispId(1610809423)]
		public virtual extern short LinkedDesigns_LeastCommonRecordCount();
		[DispId(1610809424)]
		public virtual extern short LinkedDesigns_InitialLinkedDesign([In] short Index);
	}
}
