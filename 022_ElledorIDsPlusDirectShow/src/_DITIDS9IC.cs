/*
 * Declares a late-bound automation interface that .NET code uses to drive a COM object. Every call
 * goes through IDispatch::Invoke with the member's DispId, so the numbers, not the method names or
 * their order, decide which member of the COM object runs. The Guid ties the declaration to the
 * COM interface, and ComImport marks it as implemented by the COM object rather than by managed
 * code. Most methods return an int straight from the COM side, and strings travel as BSTRs that
 * the interop marshaler converts. Members often come in pairs, such as a count method beside a
 * description method that takes an index or type value.
 */
using System;
using System.Runtime.InteropServices;

namespace Elledor.IDsPlus.DirectShow
{
    [Guid("2995F5CA-23A9-4528-9E31-303FB807B117")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public partial interface _DITIDS9IC
    {
        /// <summary>
        /// -552 is the standard OLE automation DispId for the stock AboutBox method, so hosts that
        /// offer an about dialog find it by that number rather than by name.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(1)]
        int Start();
        [DispId(2)]
        int Pause();
        [DispId(3)]
        int Stop();
        [DispId(4)]
        int DeviceCount();
        /// <summary>
        /// The BStr attribute makes the marshaler turn the returned BSTR into a managed string and
        /// free the native copy; every string return below follows the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string DeviceDescription(int lIndex);
        /// <summary>
        /// DeviceSelect picks a device by its description text, while DeviceSelectN below picks one
        /// by an int index; both take lStartPlayback as a plain int rather than a bool, and it is
        /// handed to the COM object as that int.
        /// </summary>
        [DispId(6)]
        int DeviceSelect([MarshalAs(UnmanagedType.BStr)] string sDeviceDescription, int lStartPlayback);
        [DispId(7)]
        int DeviceSelectN(int lIndex, int lStartPlayback);
        [DispId(8)]
        int SnapShot();
        /// <summary>
        /// The DispIds jump from 8 to 10 here; because dispatch is by number, renumbering a method
        /// to close such a jump would send its calls to a different member of the COM object.
        /// </summary>
        [DispId(10)]
        int IsVFWCaptureDevice();
        [DispId(11)]
        int IsVideoProperties();
        [DispId(12)]
        int IsVideoSpecificProperty(int lType);
        [DispId(13)]
        int VideoPropertyDefault(int lType);
        [DispId(14)]
        int VideoPropertyMin(int lType);
        [DispId(15)]
        int VideoPropertyMax(int lType);
        [DispId(16)]
        int VideoPropertyStep(int lType);
        [DispId(17)]
        int IsRunning();
        [DispId(18)]
        int IsPaused();
        [DispId(19)]
        int IsStopped();
        [DispId(20)]
        int IsDVCaptureDevice();
        [DispId(22)]
        int IsVideoStreamConfig();
        [DispId(23)]
        int VideoStreamConfigCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(24)]
        string VideoStreamConfigDescription(int lIndex);
        [DispId(25)]
        int VideoStreamConfigSelectN(int lIndex);
        [DispId(26)]
        int IsVTRDevice();
        [DispId(27)]
        int VTRModeSet(int lMode);
        [DispId(28)]
        int VTRModeCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(29)]
        string VTRModeDescription(int lMode);
        [DispId(30)]
        int DVDisplaySettingCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(31)]
        string DVDisplaySettingDescription(int lValue);
        [DispId(32)]
        int VFWDialogCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(33)]
        string VFWDialogDescription(int lType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(34)]
        string VTRTimeCode();
        [DispId(35)]
        int IsTVControls();
        [DispId(37)]
        int TVChannelMin();
        [DispId(38)]
        int TVChannelMax();
        [DispId(39)]
        int TVChannelScan(int ChannelUp);
        [DispId(40)]
        int IsCaptureDevice();
        [DispId(41)]
        int FileSelect([MarshalAs(UnmanagedType.BStr)] string sFileName, int lStartPlayback);
        [DispId(42)]
        int IsMediaSeeking();
        [DispId(43)]
        int MediaSeekingDuration();
        [DispId(47)]
        int IsVideoFrameStepping();
        [DispId(48)]
        int VideoFrameSteppingStep();
        [DispId(49)]
        int IsVFWDialog(int lType);
        [DispId(50)]
        int VFWDialogShow(int lType);
        [DispId(51)]
        int VideoPropertyValueGet(int lType);
        [DispId(52)]
        int VideoPropertyValueSet(int lType, int newVal);
        [DispId(53)]
        int VideoPropertyCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(54)]
        string VideoPropertyDescription(int lType);
        [DispId(57)]
        int VideoStreamWidth();
        [DispId(58)]
        int VideoStreamHeight();
        [DispId(59)]
        int VideoInputCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(60)]
        string VideoInputDescription(int lIndex);
        [DispId(63)]
        int TVTunerInputCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(64)]
        string TVTunerInputDescription(int lIndex);
        [DispId(65)]
        int VTRModeGet();
        [DispId(66)]
        int VideoOffsetX();
        [DispId(67)]
        int VideoOffsetY();
        /// <summary>
        /// [In] on a by-value int only restates the default marshaling direction, so X and Y go to
        /// the COM object and only the int result comes back.
        /// </summary>
        [DispId(68)]
        int VideoOffset([In] int X, [In] int Y);
        [DispId(69)]
        int CaptureWidth();
        [DispId(70)]
        int CaptureHeight();
        [DispId(71)]
        int CaptureSize([In] int Width, [In] int Height);
        [DispId(72)]
        int CaptureOffsetX();
        [DispId(73)]
        int CaptureOffsetY();
        [DispId(74)]
        int CaptureOffset([In] int X, [In] int Y);
        [DispId(79)]
        int SizeSettingCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(80)]
        string SizeSettingDescription(int lType);
    }
}
