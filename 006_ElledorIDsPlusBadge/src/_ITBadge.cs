/*
 * Declares a managed view of a COM dual interface, letting .NET code call a registered COM object
 * through the runtime callable wrapper; nothing here has a body of its own. Strings cross the
 * boundary as BSTRs and numbers mostly as 16-bit shorts, and most methods hand back a short whose
 * meaning the COM object defines. The members split into calls that take file names, output
 * settings and data values, and flattened collection accessors named Group_Property that take a
 * short Index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Elledor.IDsPlus.Badge
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. With no
    /// InterfaceType attribute the runtime treats it as dual, so members map to vtable slots in
    /// declaration order after the IDispatch methods. Reordering, inserting or removing a member
    /// therefore shifts every later slot and makes calls reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("ABE972E2-8D97-46D9-A086-C114F54EF8A6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _ITBadge
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the interop layer supplies the call. Each
        /// DispId must equal the member id in the type library, because late-bound callers find
        /// members by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        short SelectDataFile([In][MarshalAs(UnmanagedType.BStr)] string sDataFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        short SelectBadgeFile([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);

        /// <summary>
        /// The defaults are C# optional parameters baked into each call site, so
        /// OpenOutputFile(name) passes 0, an empty string, 1 and an empty string for the rest.
        /// Editing a default here only affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        short OpenOutputFile([In][MarshalAs(UnmanagedType.BStr)] string sOutputFileName, [In] short iBinaryEncoding = 0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iNumCopies = 1, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");

        /// <summary>
        /// lRemotePort is the only 32-bit number in the interface; counts and indexes everywhere
        /// else are shorts, so int values must be cast and cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        short OpenOutputSocket([In][MarshalAs(UnmanagedType.BStr)] string sRemoteHost, [In] int lRemotePort, [In] short iBinaryEncoding = 0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iNumCopies = 1, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");

        /// <summary>
        /// Every argument is optional, so OpenOutput() alone is valid. A caller that only wants two
        /// copies must name the argument, as in OpenOutput(iNumCopies: 2), to keep the earlier
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        short OpenOutput([In] short iOutputAsDesignerData = 0, [In][MarshalAs(UnmanagedType.BStr)] string sSpoolDescription = "", [In] short iStartingRecordNumber = 1, [In] short iNumCopies = 1, [In] short iDeleteRecordImages = 0, [In][MarshalAs(UnmanagedType.BStr)] string sPrinter = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        short CloseOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809374)]
        short NextRecord();

        /// <summary>
        /// AddDataByIndex and AddDataByDescription take the same value string but choose the target
        /// differently: one by a short position, the other by a description string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        short AddDataByIndex([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        short AddDataByDescription([In][MarshalAs(UnmanagedType.BStr)] string sDescription, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// The picture is passed by reference in both directions. The argument must therefore be a
        /// variable, not a property, and the callee may leave a different object in it after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809377)]
        short AddImageByPicture([In][Out][MarshalAs(UnmanagedType.Interface)] ref StdPicture Picture, [In][MarshalAs(UnmanagedType.BStr)] string sFieldDescription);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809378)]
        short AddImageByClipboard([In][MarshalAs(UnmanagedType.BStr)] string sFieldDescription, [In] short iClearClipboard);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809380)]
        short InitializeControl();

        /// <summary>
        /// CancelOutput, Refresh and RegisterBaseSet are the only void members, so they report
        /// nothing back. A failing HRESULT from any member still reaches the caller as an exception
        /// thrown by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809383)]
        void CancelOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809392)]
        short FilesPresent();

        /// <summary>
        /// For a returned BStr, the marshaler copies the text into a managed string and frees the
        /// native BSTR, so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FilesNotFound();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809396)]
        short CallSpooler();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809397)]
        short LinkedBadgeFileSaveAsNew([In][MarshalAs(UnmanagedType.BStr)] string sLinkedBadgeName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809398)]
        short LinkedBadgeFileAddDesign([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809399)]
        short LinkedBadgeFileRemoveDesign([In][MarshalAs(UnmanagedType.BStr)] string sBadgeName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809400)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RegisterBase();

        /// <summary>
        /// iBase is passed by reference, so the caller must supply a short variable, and after the
        /// call it holds whatever the COM object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809402)]
        void RegisterBaseSet([In][Out] ref short iBase);

        /// <summary>
        /// A collection is walked by calling its Count member and then each indexed member. Whether
        /// indexes start at 0 or 1 is decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809403)]
        short DataFiles_Count();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DataFiles_File([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809405)]
        short Fields_Count();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Fields_Description([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809407)]
        short Fields_FieldOnBadge([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809408)]
        short Fields_FieldType([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809409)]
        short Badges_Count();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Badges_File([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Badges_Database([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809412)]
        short Badges_RecordsInDesign([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809413)]
        short Badges_LinkedBadgesCount([In] short Index);

        /// <summary>
        /// Index and LIndex are both shorts, so swapping them still compiles and the order must be
        /// checked by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Badges_LinkedBadgeFile([In] short Index, [In] short LIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809415)]
        short Badges_LinkedBadgeRecordsInDesign([In] short Index, [In] short LIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809416)]
        short Badges_LinkedBadgeInitialLinkedDesign([In] short Index, [In] short LIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809417)]
        short Badges_LeastCommonRecordCount([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809418)]
        short Badges_DesignRecords([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809419)]
        short LinkedDesigns_Count();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LinkedDesigns_File([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LinkedDesigns_Database([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809422)]
        short LinkedDesigns_RecordsInDesign([In] short Index);

        /// <summary>
        /// Unlike Badges_LeastCommonRecordCount, this takes no index, so it returns a single value
        /// and cannot be aimed at one entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809423)]
        short LinkedDesigns_LeastCommonRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809424)]
        short LinkedDesigns_InitialLinkedDesign([In] short Index);
    }
}
