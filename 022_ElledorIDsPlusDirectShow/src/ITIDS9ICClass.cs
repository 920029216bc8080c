/*
 * Declares the managed runtime-callable wrapper for a licensed, creatable ActiveX control class.
 * Constructing it makes the runtime activate the COM object registered under the Guid below, and
 * every method is an extern whose body the runtime supplies by forwarding the call to that object.
 * Results come back as plain int values or as BSTRs converted to managed strings. Events raised
 * through _DITIDS9ICEvents are exposed to managed handlers through _DITIDS9ICEvents_Event. The
 * class keeps no managed state, so all device, file and playback state lives inside the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Elledor.IDsPlus.DirectShow
{
	[ComImport]
	[Guid("B38FF43A-5587-4ED6-BF42-306F07C1C206")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_DITIDS9ICEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public partial class ITIDS9ICClass : _DITIDS9IC, ITIDS9IC, _DITIDS9ICEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard OLE DISPID_ABOUTBOX, which containers use to ask a control
		/// to show its About dialog, and it is the only member here returning void. The DispIds on
		/// the members are the identifiers a late-bound IDispatch caller uses, and they run in
		/// ascending order through the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Start, Pause and Stop take no arguments and hand back the control's int result
		/// unchanged, with no managed logic or checks in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int Start();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int Pause();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern int Stop();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int DeviceCount();

		/// <summary>
		/// The returned native BSTR is marshaled into a System.String, and the interop layer takes
		/// care of the native string's lifetime. The same rule applies to every member below that
		/// carries the BStr return attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string DeviceDescription(int lIndex);

		/// <summary>
		/// The description string is passed to the control as a BSTR for the duration of the call.
		/// lStartPlayback is an int rather than a bool, so the caller supplies whatever integer
		/// value the control expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int DeviceSelect([MarshalAs(UnmanagedType.BStr)] string sDeviceDescription, int lStartPlayback);

		/// <summary>
		/// Uses the same lStartPlayback parameter as DeviceSelect, but selects by an int index
		/// instead of a string. The wrapper does not compare lIndex with DeviceCount, so any
		/// integer is passed straight to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int DeviceSelectN(int lIndex, int lStartPlayback);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int SnapShot();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern int IsVFWCaptureDevice();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int IsVideoProperties();

		/// <summary>
		/// This member and VideoPropertyDefault, Min, Max, Step, ValueGet and ValueSet all take the
		/// same int lType selector. The wrapper applies no range or validity check to it before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int IsVideoSpecificProperty(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int VideoPropertyDefault(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int VideoPropertyMin(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern int VideoPropertyMax(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int VideoPropertyStep(int lType);

		/// <summary>
		/// IsRunning, IsPaused and IsStopped return int rather than bool, so the control's raw
		/// value reaches the caller. The wrapper performs no mapping to true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int IsRunning();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern int IsPaused();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern int IsStopped();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int IsDVCaptureDevice();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern int IsVideoStreamConfig();

		/// <summary>
		/// The count here and the index taken by VideoStreamConfigDescription and
		/// VideoStreamConfigSelectN are separate calls. Nothing in the wrapper ties them together
		/// or bounds the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern int VideoStreamConfigCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(24)]
		public virtual extern string VideoStreamConfigDescription(int lIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern int VideoStreamConfigSelectN(int lIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern int IsVTRDevice();

		/// <summary>
		/// VTRModeSet takes an int lMode, and VTRModeDescription takes the same kind of value. The
		/// matching getter, VTRModeGet, is declared further down at DispId 65.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern int VTRModeSet(int lMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern int VTRModeCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(29)]
		public virtual extern string VTRModeDescription(int lMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern int DVDisplaySettingCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(31)]
		public virtual extern string DVDisplaySettingDescription(int lValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern int VFWDialogCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(33)]
		public virtual extern string VFWDialogDescription(int lType);

		/// <summary>
		/// VTRTimeCode takes no argument and returns its result as a BSTR converted to a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(34)]
		public virtual extern string VTRTimeCode();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int IsTVControls();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int TVChannelMin();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern int TVChannelMax();

		/// <summary>
		/// ChannelUp is passed as an int, not a bool, so the wrapper leaves its interpretation to
		/// the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern int TVChannelScan(int ChannelUp);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int IsCaptureDevice();

		/// <summary>
		/// Has the same shape as DeviceSelect: a BSTR name followed by an int lStartPlayback flag,
		/// both forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern int FileSelect([MarshalAs(UnmanagedType.BStr)] string sFileName, int lStartPlayback);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int IsMediaSeeking();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int MediaSeekingDuration();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int IsVideoFrameStepping();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern int VideoFrameSteppingStep();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern int IsVFWDialog(int lType);

		/// <summary>
		/// IsVFWDialog and VFWDialogShow share the int lType selector with VFWDialogDescription.
		/// Calling one does not invoke the others from managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern int VFWDialogShow(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern int VideoPropertyValueGet(int lType);

		/// <summary>
		/// Passes both the selector and the new value as ints. Any range enforcement is left to the
		/// control, since Min, Max and Step are only reported and never applied here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern int VideoPropertyValueSet(int lType, int newVal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern int VideoPropertyCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(54)]
		public virtual extern string VideoPropertyDescription(int lType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern int VideoStreamWidth();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern int VideoStreamHeight();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern int VideoInputCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(60)]
		public virtual extern string VideoInputDescription(int lIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern int TVTunerInputCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(64)]
		public virtual extern string TVTunerInputDescription(int lIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern int VTRModeGet();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern int VideoOffsetX();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern int VideoOffsetY();

		/// <summary>
		/// Setter for the pair read back through VideoOffsetX and VideoOffsetY. X and Y are
		/// forwarded as given, and any clamping is the control's concern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern int VideoOffset(int X, int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern int CaptureWidth();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern int CaptureHeight();

		/// <summary>
		/// Width and Height go to the control together in one call. CaptureWidth and CaptureHeight
		/// read the values back separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern int CaptureSize(int Width, int Height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern int CaptureOffsetX();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern int CaptureOffsetY();

		/// <summary>
		/// Mirrors VideoOffset but for the capture area, taking X and Y as plain ints alongside the
		/// CaptureOffsetX and CaptureOffsetY getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern int CaptureOffset(int X, int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(79)]
		public virtual extern int SizeSettingCount();

		/// <summary>
		/// SizeSettingDescription uses the same BStr return marshaling as the other description
		/// members. Its lType parameter is forwarded without checking it against SizeSettingCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(80)]
		public virtual extern string SizeSettingDescription(int lType);
	}
}
