/*
 * Hosts an ActiveX control in Windows Forms by deriving from AxHost and forwarding properties and
 * methods to the control's COM dispatch interface, which is held in the ocx field. The base
 * constructor is given the class id. AxHost later calls AttachInterfaces to cast the created
 * object into ocx, calls CreateSink to connect an event sink, and calls DetachSink to disconnect
 * it. Until ocx is set, the forwarding members throw InvalidActiveXStateException, except
 * BackColor, which falls back to the base value. Incoming events reach the internal Raise methods,
 * which invoke this class's public events when they have subscribers.
 */
using Elledor.IDsPlus.DirectShow;

namespace AxElledor.IDsPlus.DirectShow {
    using System.Windows.Forms;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    ///This class contains the Windows Forms wrapper for the OCX.
    ///All methods, properties and events defined for the OCX are also
    ///defined for this class.
    /// </summary>
    [AxHost.ClsidAttribute("{b38ff43a-5587-4ed6-bf42-306f07c1c206}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("SnapShotResult")]
    public class AxITIDS9IC : AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds
        /// and stays null if the cast there fails. That is why every member that forwards to it
        /// tests it first.
        /// </summary>
        private Elledor.IDsPlus.DirectShow._DITIDS9IC ocx;
        /// <summary>
        /// Giving the class id string to AxHost tells the base class which ActiveX control to host.
        /// Nothing here assigns ocx, so a member called before AxHost attaches the interface throws
        /// instead of forwarding.
        /// </summary>
        public AxITIDS9IC() 
            : base("b38ff43a-5587-4ed6-bf42-306f07c1c206") {
            // Registers AboutBox as the about-box handler. Since AboutBox checks ocx, the About
            // command also throws while the control is not attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Sink object created in CreateSink and handed this wrapper. The connection point cookie
        /// registers it with the control for the _DITIDS9ICEvents interface.
        /// </summary>
        private AxITIDS9ICEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection made in CreateSink, used only by DetachSink. If CreateSink
        /// failed before assigning it, it stays null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the string straight to and from the control. Hidden keeps the form designer from
        /// writing this value into InitializeComponent, so it is not persisted with the form and is
        /// read only from the live control.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SnapShotFileName {
            get {
                // A null ocx would otherwise fail with a bare NullReferenceException. This
                // exception names the member and marks the access as a property get.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "SnapShotFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapShotFileName;
            }
            set {
                // The set path reports PropertySet, so a failed write can be told apart from a
                // failed read of the same member.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "SnapShotFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapShotFileName = value;
            }
        }

        /// <summary>
        /// Read and written as a plain int. No range check happens here, so any value, including
        /// negatives, reaches the control unchanged and any limits are enforced there.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual int DVDisplaySetting {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "DVDisplaySetting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDisplaySetting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "DVDisplaySetting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DVDisplaySetting = value;
            }
        }

        /// <summary>
        /// Nothing here clamps the value to TVChannelMin or TVChannelMax. A caller that must stay
        /// in range has to query those methods and compare the value itself before setting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual int TVChannel {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "TVChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVChannel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "TVChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVChannel = value;
            }
        }

        /// <summary>
        /// An int rather than a bool crosses the COM boundary here. The wrapper adds no conversion,
        /// so callers work with the control's own integer convention.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual int MediaSeekingByFrame {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingByFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaSeekingByFrame;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingByFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaSeekingByFrame = value;
            }
        }

        /// <summary>
        /// Forwarded as a double without validation. Zero, negative or non-finite speeds are passed
        /// to the control exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual double MediaSeekingPlaybackSpeed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingPlaybackSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaSeekingPlaybackSpeed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingPlaybackSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaSeekingPlaybackSpeed = value;
            }
        }

        /// <summary>
        /// Held as a 32-bit int on both sides, like the value returned by MediaSeekingDuration. The
        /// wrapper does no unit scaling between what the caller passes and what the control
        /// receives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual int MediaSeekingPosition {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaSeekingPosition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "MediaSeekingPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaSeekingPosition = value;
            }
        }

        /// <summary>
        /// Bridges between System.Drawing.Image and the COM picture type the control uses.
        /// ComAliasName records that the underlying COM type is stdole.StdPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Image {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Image", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds a managed Image from the COM picture the control
                // returns. The outer cast only narrows the static type to Image.
                return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(this.ocx.Image)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Image", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the managed image as a COM picture before handing
                // it over. The cast to StdPicture matches the interface member's declared type and
                // throws InvalidCastException if the result is not one.
                this.ocx.Image = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Integer flag forwarded without interpretation. The control decides what nonzero and zero
        /// values mean.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ShowImage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowImage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ShowImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowImage = value;
            }
        }

        /// <summary>
        /// No bound check against VideoInputCount is made before the value is sent. An index past
        /// the end reaches the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual int VideoInputConnection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "VideoInputConnection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputConnection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "VideoInputConnection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoInputConnection = value;
            }
        }

        /// <summary>
        /// Like VideoInputConnection, the value is not compared with TVTunerInputCount here, and
        /// the control's own handling governs out-of-range input.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual int TVTunerInput {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "TVTunerInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVTunerInput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "TVTunerInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVTunerInput = value;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor, which the framework may read before the hosted control
        /// exists, so this property never throws. Browsable(true) keeps it in the Properties
        /// window, and DispId -501 is the standard OLE back-color id.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor {
            get {
                // Both conditions must hold for the control to be asked. Otherwise the value
                // stored in the base class is returned, so reading is possible at any point in the
                // wrapper's life.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    // GetColorFromOleColor unpacks the control's OLE color, which keeps red in the
                    // low byte. For example, 0x0000FF becomes a Color with red 255, green 0 and
                    // blue 0.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is stored first, so it is kept while ocx is null and the getter
                // can return it in that state. The control is updated only when it is attached.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // GetOleColorFromColor packs the Color the other way. Red 255, green 0 and
                    // blue 0 becomes 0x0000FF.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Declared as a 16-bit short, unlike the int properties, so values outside that range
        /// cannot be passed. DispId -520 is the standard OLE appearance id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-520)]
        public virtual short Appearance {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Double forwarded both ways without validation. A zero or negative aspect value is not
        /// rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual double CaptureAspect {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureAspect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureAspect;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureAspect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptureAspect = value;
            }
        }

        /// <summary>
        /// Integer flag forwarded as is. Its effect on CaptureOffsetX and CaptureOffsetY, if any,
        /// is decided inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual int CaptureOffsetAuto {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureOffsetAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureOffsetAuto;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureOffsetAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptureOffsetAuto = value;
            }
        }

        /// <summary>
        /// Declared as a double, not a bool or int, and forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual double CaptureAspectLock {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureAspectLock", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptureAspectLock;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CaptureAspectLock", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptureAspectLock = value;
            }
        }

        /// <summary>
        /// Plain int forwarded to the control. It is not checked against SizeSettingCount before
        /// being sent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual int SizeSetting {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "SizeSetting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SizeSetting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "SizeSetting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SizeSetting = value;
            }
        }

        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_SnapShotResultEventHandler SnapShotResult;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_VTRModeChangedEventHandler VTRModeChanged;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_ControlEventsEventHandler ControlEvents;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event System.EventHandler ClickEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event System.EventHandler DblClick;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_KeyPressEventHandler KeyPressEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_KeyUpEventHandler KeyUpEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_MouseDownEventHandler MouseDownEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_MouseMoveEventHandler MouseMoveEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_MouseUpEventHandler MouseUpEvent;
        /// <summary>
        ///Event raised by the OCX is passed up using a multicaster.
        /// </summary>
        public event _DITIDS9ICEvents_VideoResizedEventHandler VideoResized;
        /// <summary>
        /// Sends both coordinates in one call, while CaptureOffsetX and CaptureOffsetY are separate
        /// reads. The int result comes straight from the control and is not interpreted here.
        /// </summary>
        public virtual int CaptureOffset(int x, int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "CaptureOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureOffset(x, y);
            return retval;
        }

        /// <summary>
        /// Returns the control's count unchanged. The wrapper keeps no cached copy, so each call
        /// asks the control again.
        /// </summary>
        public virtual int SizeSettingCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "SizeSettingCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.SizeSettingCount();
            return retval;
        }

        /// <summary>
        /// lType is passed through unchecked. A value outside what SizeSettingCount reports still
        /// reaches the control, and the returned string is whatever the control produces.
        /// </summary>
        public virtual string SizeSettingDescription(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "SizeSettingDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.SizeSettingDescription(lType);
            return retval;
        }

        /// <summary>
        /// Returns the control's string as given. Its format and its value when no device is active
        /// are decided by the control.
        /// </summary>
        public virtual string VTRTimeCode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VTRTimeCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VTRTimeCode();
            return retval;
        }

        /// <summary>
        /// Is-prefixed members in this class return int rather than bool. Callers must compare the
        /// number themselves and should not assume that only 0 and 1 appear.
        /// </summary>
        public virtual int IsTVControls() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "IsTVControls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsTVControls();
            return retval;
        }

        /// <summary>
        /// Together with TVChannelMax, this gives the range a caller should check before setting
        /// TVChannel, since that property does no clamping.
        /// </summary>
        public virtual int TVChannelMin() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "TVChannelMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.TVChannelMin();
            return retval;
        }

        public virtual int TVChannelMax() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "TVChannelMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.TVChannelMax();
            return retval;
        }

        /// <summary>
        /// channelUp is an int, so the scan direction is chosen by number rather than bool. The
        /// wrapper forwards it and returns the control's result untouched.
        /// </summary>
        public virtual int TVChannelScan(int channelUp) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "TVChannelScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.TVChannelScan(channelUp);
            return retval;
        }

        public virtual int IsCaptureDevice() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "IsCaptureDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsCaptureDevice();
            return retval;
        }

        /// <summary>
        /// sFileName goes to the control without any check, so how a null, empty or missing path is
        /// handled is up to the control. lStartPlayback is an int flag forwarded as is.
        /// </summary>
        public virtual int FileSelect(string sFileName, int lStartPlayback) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "FileSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.FileSelect(sFileName, lStartPlayback);
            return retval;
        }

        public virtual int IsMediaSeeking() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "IsMediaSeeking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsMediaSeeking();
            return retval;
        }

        /// <summary>
        /// Returned as a 32-bit int in the same unit the control uses for MediaSeekingPosition. No
        /// conversion happens here.
        /// </summary>
        public virtual int MediaSeekingDuration() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "MediaSeekingDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.MediaSeekingDuration();
            return retval;
        }

        public virtual int IsVideoFrameStepping() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "IsVideoFrameStepping", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVideoFrameStepping();
            return retval;
        }

        /// <summary>
        /// Each call is a fresh request to the control. The wrapper keeps no step counter and does
        /// not check IsVideoFrameStepping first.
        /// </summary>
        public virtual int VideoFrameSteppingStep() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VideoFrameSteppingStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoFrameSteppingStep();
            return retval;
        }

        public virtual int IsVFWDialog(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "IsVFWDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVFWDialog(lType);
            return retval;
        }

        /// <summary>
        /// lType is not validated or checked with IsVFWDialog first. The dialog is shown by the
        /// control, and this method returns whatever int the control reports.
        /// </summary>
        public virtual int VFWDialogShow(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VFWDialogShow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VFWDialogShow(lType);
            return retval;
        }

        public virtual int VideoPropertyValueGet(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VideoPropertyValueGet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyValueGet(lType);
            return retval;
        }

        /// <summary>
        /// The wrapper neither clamps newVal to VideoPropertyMin and VideoPropertyMax nor rounds it
        /// to VideoPropertyStep. With a minimum of 0, a maximum of 100 and a step of 10, a newVal
        /// of 55 still reaches the control unchanged.
        /// </summary>
        public virtual int VideoPropertyValueSet(int lType, int newVal) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VideoPropertyValueSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyValueSet(lType, newVal);
            return retval;
        }

        public virtual int VideoPropertyCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "VideoPropertyCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyCount();
            return retval;
        }

        /// <summary>
        /// lType is forwarded unchecked against VideoPropertyCount, and the description string
        /// comes back as the control returns it.
        /// </summary>
        public virtual string VideoPropertyDescription(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoPropertyDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VideoPropertyDescription(lType);
            return retval;
        }

        /// <summary>
        /// Read fresh from the control on each call, as is VideoStreamHeight, so the two values can
        /// come from different moments if the stream changes between calls.
        /// </summary>
        public virtual int VideoStreamWidth() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoStreamWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoStreamWidth();
            return retval;
        }

        public virtual int VideoStreamHeight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoStreamHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoStreamHeight();
            return retval;
        }

        public virtual int VideoInputCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoInputCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoInputCount();
            return retval;
        }

        /// <summary>
        /// lIndex is passed through with no bound check against VideoInputCount.
        /// </summary>
        public virtual string VideoInputDescription(int lIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoInputDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VideoInputDescription(lIndex);
            return retval;
        }

        public virtual int TVTunerInputCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "TVTunerInputCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.TVTunerInputCount();
            return retval;
        }

        /// <summary>
        /// lIndex is passed through with no bound check against TVTunerInputCount.
        /// </summary>
        public virtual string TVTunerInputDescription(int lIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "TVTunerInputDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.TVTunerInputDescription(lIndex);
            return retval;
        }

        /// <summary>
        /// Reads the current mode from the control. Mode changes the control reports arrive
        /// separately through VTRModeChanged.
        /// </summary>
        public virtual int VTRModeGet() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VTRModeGet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VTRModeGet();
            return retval;
        }

        public virtual int VideoOffsetX() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoOffsetX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoOffsetX();
            return retval;
        }

        public virtual int VideoOffsetY() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoOffsetY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoOffsetY();
            return retval;
        }

        /// <summary>
        /// Sets both offsets in one call. VideoOffsetX and VideoOffsetY read them back one at a
        /// time.
        /// </summary>
        public virtual int VideoOffset(int x, int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoOffset(x, y);
            return retval;
        }

        public virtual int CaptureWidth() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "CaptureWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureWidth();
            return retval;
        }

        public virtual int CaptureHeight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "CaptureHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureHeight();
            return retval;
        }

        /// <summary>
        /// width and height are forwarded without checks, so zero or negative sizes are not
        /// rejected here. CaptureWidth and CaptureHeight are separate reads of the result.
        /// </summary>
        public virtual int CaptureSize(int width, int height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "CaptureSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureSize(width, height);
            return retval;
        }

        public virtual int CaptureOffsetX() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "CaptureOffsetX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureOffsetX();
            return retval;
        }

        public virtual int CaptureOffsetY() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "CaptureOffsetY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.CaptureOffsetY();
            return retval;
        }

        /// <summary>
        /// The only void method here. It is also the delegate registered in the constructor, so the
        /// designer's About command goes through the same ocx check.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// No run state is tracked in the wrapper. Whether Start, Pause and Stop are valid in a
        /// given order is decided by the control, and IsRunning, IsPaused and IsStopped query it
        /// anew each time.
        /// </summary>
        public virtual int Start() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.Start();
            return retval;
        }

        public virtual int Pause() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.Pause();
            return retval;
        }

        public virtual int Stop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.Stop();
            return retval;
        }

        public virtual int DeviceCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DeviceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.DeviceCount();
            return retval;
        }

        /// <summary>
        /// lIndex is forwarded unchecked against DeviceCount. The returned string is the form that
        /// DeviceSelect takes.
        /// </summary>
        public virtual string DeviceDescription(int lIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DeviceDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.DeviceDescription(lIndex);
            return retval;
        }

        /// <summary>
        /// Selects a device by its description string, while DeviceSelectN selects one by index.
        /// lStartPlayback is an int flag passed through unchanged.
        /// </summary>
        public virtual int DeviceSelect(string sDeviceDescription, int lStartPlayback) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DeviceSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.DeviceSelect(sDeviceDescription, lStartPlayback);
            return retval;
        }

        /// <summary>
        /// lIndex is not checked against DeviceCount before the call.
        /// </summary>
        public virtual int DeviceSelectN(int lIndex, int lStartPlayback) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DeviceSelectN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.DeviceSelectN(lIndex, lStartPlayback);
            return retval;
        }

        /// <summary>
        /// Returns the control's immediate int result. SnapShotResult is a separate event raised
        /// through RaiseOnSnapShotResult, not by this method.
        /// </summary>
        public virtual int SnapShot() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "SnapShot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.SnapShot();
            return retval;
        }

        public virtual int IsVFWCaptureDevice() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsVFWCaptureDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVFWCaptureDevice();
            return retval;
        }

        public virtual int IsVideoProperties() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsVideoProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVideoProperties();
            return retval;
        }

        /// <summary>
        /// lType is forwarded unchecked, so the control decides what an unknown type returns.
        /// </summary>
        public virtual int IsVideoSpecificProperty(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsVideoSpecificProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVideoSpecificProperty(lType);
            return retval;
        }

        /// <summary>
        /// Default, minimum, maximum and step are each a separate call to the control. Nothing here
        /// caches or cross-checks them.
        /// </summary>
        public virtual int VideoPropertyDefault(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoPropertyDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyDefault(lType);
            return retval;
        }

        public virtual int VideoPropertyMin(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoPropertyMin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyMin(lType);
            return retval;
        }

        public virtual int VideoPropertyMax(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoPropertyMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyMax(lType);
            return retval;
        }

        public virtual int VideoPropertyStep(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoPropertyStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoPropertyStep(lType);
            return retval;
        }

        public virtual int IsRunning() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsRunning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsRunning();
            return retval;
        }

        public virtual int IsPaused() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsPaused", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsPaused();
            return retval;
        }

        public virtual int IsStopped() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsStopped", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsStopped();
            return retval;
        }

        public virtual int IsDVCaptureDevice() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsDVCaptureDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsDVCaptureDevice();
            return retval;
        }

        public virtual int IsVideoStreamConfig() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsVideoStreamConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVideoStreamConfig();
            return retval;
        }

        public virtual int VideoStreamConfigCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoStreamConfigCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoStreamConfigCount();
            return retval;
        }

        /// <summary>
        /// lIndex is passed through with no check against VideoStreamConfigCount.
        /// </summary>
        public virtual string VideoStreamConfigDescription(int lIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoStreamConfigDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VideoStreamConfigDescription(lIndex);
            return retval;
        }

        /// <summary>
        /// Selection is by index only. The wrapper does not verify it against
        /// VideoStreamConfigCount first.
        /// </summary>
        public virtual int VideoStreamConfigSelectN(int lIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VideoStreamConfigSelectN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VideoStreamConfigSelectN(lIndex);
            return retval;
        }

        public virtual int IsVTRDevice() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "IsVTRDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.IsVTRDevice();
            return retval;
        }

        /// <summary>
        /// lMode is forwarded without a check against VTRModeCount. A resulting change may also be
        /// reported through VTRModeChanged.
        /// </summary>
        public virtual int VTRModeSet(int lMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VTRModeSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VTRModeSet(lMode);
            return retval;
        }

        public virtual int VTRModeCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VTRModeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VTRModeCount();
            return retval;
        }

        public virtual string VTRModeDescription(int lMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VTRModeDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VTRModeDescription(lMode);
            return retval;
        }

        public virtual int DVDisplaySettingCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DVDisplaySettingCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.DVDisplaySettingCount();
            return retval;
        }

        /// <summary>
        /// lValue is forwarded as is, so the range comes from the control and is not checked
        /// against DVDisplaySettingCount here.
        /// </summary>
        public virtual string DVDisplaySettingDescription(int lValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "DVDisplaySettingDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.DVDisplaySettingDescription(lValue);
            return retval;
        }

        public virtual int VFWDialogCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VFWDialogCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.VFWDialogCount();
            return retval;
        }

        /// <summary>
        /// lType is passed through unchecked, and the string comes back as the control returns it.
        /// </summary>
        public virtual string VFWDialogDescription(int lType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                "VFWDialogDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.VFWDialogDescription(lType);
            return retval;
        }

        /// <summary>
        /// AxHost calls this to hook up events once the control exists. Any failure, including a
        /// null ocx at this point, is absorbed, and the control then runs with no sink connected.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink must exist before the cookie is created, because the connection
                // registers this object with the control's connection point.
                this.eventMulticaster = new AxITIDS9ICEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for _DITIDS9ICEvents on the
                // control and advises the sink there. The returned cookie is kept so DetachSink
                // can undo it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DITIDS9ICEvents));
            } catch (System.Exception) {
            }
        }

        /// <summary>
        /// Counterpart of CreateSink. If cookie was never assigned, the call fails on a null
        /// reference and the catch absorbs it, so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            } catch (System.Exception) {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast queries it for _DITIDS9IC. If
        /// that fails, ocx stays null and the forwarding members report
        /// InvalidActiveXStateException on use rather than failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Elledor.IDsPlus.DirectShow._DITIDS9IC)(this.GetOcx()));
            } catch (System.Exception) {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the public event. The null check skips
        /// the invocation when nobody has subscribed, and sender is forwarded as received rather
        /// than replaced with this wrapper.
        /// </summary>
        internal void RaiseOnSnapShotResult(object sender, _DITIDS9ICEvents_SnapShotResultEvent e) {
            if ((this.SnapShotResult != null)) {
                this.SnapShotResult(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnSnapShotResult. The event argument object is passed on unchanged,
        /// so handlers see exactly what the caller built.
        /// </summary>
        internal void RaiseOnVTRModeChanged(object sender, _DITIDS9ICEvents_VTRModeChangedEvent e) {
            if ((this.VTRModeChanged != null)) {
                this.VTRModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Passes the argument object unchanged to the ControlEvents subscribers, if any.
        /// </summary>
        internal void RaiseOnControlEvents(object sender, _DITIDS9ICEvents_ControlEventsEvent e) {
            if ((this.ControlEvents != null)) {
                this.ControlEvents(sender, e);
            }
        }

        /// <summary>
        /// ClickEvent and the key and mouse events carry an Event suffix because Control, from
        /// which AxHost derives, already declares Click, KeyDown, KeyPress, KeyUp, MouseDown,
        /// MouseMove and MouseUp. The suffix keeps these notifications separate from the inherited
        /// ones.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Control names its double-click event DoubleClick, so DblClick does not clash and needs
        /// no suffix.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// Uses the control's own key argument type rather than KeyEventArgs, so handlers receive
        /// the values the control supplies.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DITIDS9ICEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DITIDS9ICEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DITIDS9ICEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Uses the control's own mouse argument type, and the inherited MouseDown event is not
        /// raised by this path.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DITIDS9ICEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DITIDS9ICEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DITIDS9ICEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the resize notification with its argument object unchanged. The wrapper does
        /// not adjust its own size in response.
        /// </summary>
        internal void RaiseOnVideoResized(object sender, _DITIDS9ICEvents_VideoResizedEvent e) {
            if ((this.VideoResized != null)) {
                this.VideoResized(sender, e);
            }
        }
    }
}
