/*
 * Declares the COM view of the capture control. ITIDS9IC joins the dispatch members of _DITIDS9IC
 * with the events of _DITIDS9ICEvents_Event. ITIDS9ICClass carries the same properties and events
 * as extern members with no bodies, so each access goes to the COM object. A property is found by
 * its DispId rather than its name, so the ids in the interface and the class must match each other
 * and the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.DirectShow
{
    /// <summary>
    /// Coclass interface of the capture control: the type it is used through, with ITIDS9ICClass
    /// as the class COM creates for it.
    /// </summary>
    [Guid("2995F5CA-23A9-4528-9E31-303FB807B117")]
    [CoClass(typeof(ITIDS9ICClass))]
    [ComImport]
    public interface ITIDS9IC : _DITIDS9IC, _DITIDS9ICEvents_Event
    {
    }

    /// <summary>
    /// Managed event view of the _DITIDS9ICEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DITIDS9ICEvents_Event
    {
        /// <summary>
        /// Each event here has a same-named event with the same handler type in ITIDS9ICClass.
        /// </summary>
        event _DITIDS9ICEvents_SnapShotResultEventHandler SnapShotResult;
        event _DITIDS9ICEvents_VTRModeChangedEventHandler VTRModeChanged;
        event _DITIDS9ICEvents_ControlEventsEventHandler ControlEvents;
        event _DITIDS9ICEvents_ClickEventHandler Click;
        event _DITIDS9ICEvents_DblClickEventHandler DblClick;
        event _DITIDS9ICEvents_KeyDownEventHandler KeyDown;
        event _DITIDS9ICEvents_KeyPressEventHandler KeyPress;
        event _DITIDS9ICEvents_KeyUpEventHandler KeyUp;
        event _DITIDS9ICEvents_MouseDownEventHandler MouseDown;
        event _DITIDS9ICEvents_MouseMoveEventHandler MouseMove;
        event _DITIDS9ICEvents_MouseUpEventHandler MouseUp;
        event _DITIDS9ICEvents_VideoResizedEventHandler VideoResized;
    }

    /// <summary>
    /// The control's properties, reached by DispId like the methods in _DITIDS9IC.cs.
    /// </summary>
    public partial interface _DITIDS9IC
    {
        /// <summary>
        /// Strings cross as BSTR both ways, as the MarshalAs on the getter's return and the
        /// setter's parameter state.
        /// </summary>
        [DispId(9)]
        string SnapShotFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)]
        int DVDisplaySetting { get; set; }
        [DispId(36)]
        int TVChannel { get; set; }
        [DispId(44)]
        int MediaSeekingByFrame { get; set; }
        [DispId(45)]
        double MediaSeekingPlaybackSpeed { get; set; }
        [DispId(46)]
        int MediaSeekingPosition { get; set; }
        /// <summary>
        /// The picture crosses as a COM interface pointer to a stdole StdPicture, not as a managed
        /// Image.
        /// </summary>
        [DispId(55)]
        stdole.StdPicture Image { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(56)]
        int ShowImage { get; set; }
        [DispId(61)]
        int VideoInputConnection { get; set; }
        [DispId(62)]
        int TVTunerInput { get; set; }
        /// <summary>
        /// -501 and -520 are the standard OLE stock-property ids for BackColor and Appearance, so
        /// containers recognise them. The color is an OLE_COLOR carried as a uint, as ComAliasName
        /// records.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        [DispId(-520)]
        short Appearance { get; set; }
        [DispId(75)]
        double CaptureAspect { get; set; }
        [DispId(76)]
        int CaptureOffsetAuto { get; set; }
        [DispId(77)]
        double CaptureAspectLock { get; set; }
        [DispId(78)]
        int SizeSetting { get; set; }
    }

    public partial class ITIDS9ICClass
    {
        /// <summary>
        /// Extern with no body, so the getter and setter run on the COM object through DispId 9;
        /// the id must stay equal to the one in the interface.
        /// </summary>
        [DispId(9)]
        public virtual extern string SnapShotFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)]
        public virtual extern int DVDisplaySetting { get; set; }
        [DispId(36)]
        public virtual extern int TVChannel { get; set; }
        /// <summary>
        /// The three media-seeking properties are separate dispatch calls, and nothing here
        /// enforces an order among them.
        /// </summary>
        [DispId(44)]
        public virtual extern int MediaSeekingByFrame { get; set; }
        [DispId(45)]
        public virtual extern double MediaSeekingPlaybackSpeed { get; set; }
        [DispId(46)]
        public virtual extern int MediaSeekingPosition { get; set; }
        [DispId(55)]
        public virtual extern stdole.StdPicture Image { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(56)]
        public virtual extern int ShowImage { get; set; }
        [DispId(61)]
        public virtual extern int VideoInputConnection { get; set; }
        [DispId(62)]
        public virtual extern int TVTunerInput { get; set; }
        /// <summary>
        /// Same stock id and OLE_COLOR alias as in _DITIDS9IC.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { get; set; }
        [DispId(-520)]
        public virtual extern short Appearance { get; set; }
        [DispId(75)]
        public virtual extern double CaptureAspect { get; set; }
        [DispId(76)]
        public virtual extern int CaptureOffsetAuto { get; set; }
        [DispId(77)]
        public virtual extern double CaptureAspectLock { get; set; }
        [DispId(78)]
        public virtual extern int SizeSetting { get; set; }

        /// <summary>
        /// Twelve extern events with the same names and handler types as in _DITIDS9ICEvents_Event;
        /// their add and remove have no managed body here.
        /// </summary>
        public virtual extern event _DITIDS9ICEvents_SnapShotResultEventHandler SnapShotResult;
        public virtual extern event _DITIDS9ICEvents_VTRModeChangedEventHandler VTRModeChanged;
        public virtual extern event _DITIDS9ICEvents_ControlEventsEventHandler ControlEvents;
        public virtual extern event _DITIDS9ICEvents_ClickEventHandler Click;
        public virtual extern event _DITIDS9ICEvents_DblClickEventHandler DblClick;
        public virtual extern event _DITIDS9ICEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DITIDS9ICEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DITIDS9ICEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DITIDS9ICEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DITIDS9ICEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DITIDS9ICEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DITIDS9ICEvents_VideoResizedEventHandler VideoResized;
    }
}
