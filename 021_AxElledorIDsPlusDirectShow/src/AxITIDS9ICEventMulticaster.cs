/*
 * Receives event calls from the control through the implemented event interface and forwards each
 * one to the parent wrapper. Each method packs its arguments into an event-args object and calls
 * the matching Raise method on the parent, which also serves as the sender. For the key events
 * whose codes are passed by ref, the value stored in the event object after the handlers run is
 * written back to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxElledor.IDsPlus.DirectShow
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, with no
    /// generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxITIDS9ICEventMulticaster : Elledor.IDsPlus.DirectShow._DITIDS9ICEvents
    {
        /// <summary>
        /// Target of every forwarded event, set once in the constructor; each method dereferences
        /// it without a null check.
        /// </summary>
        private AxITIDS9IC parent;

        public AxITIDS9ICEventMulticaster(AxITIDS9IC parent)
        {
            this.parent = parent;
        }

        public virtual void SnapShotResult(int lResult, int lErrorStatus, int lSysErrorCode)
        {
            _DITIDS9ICEvents_SnapShotResultEvent e = new _DITIDS9ICEvents_SnapShotResultEvent(lResult, lErrorStatus, lSysErrorCode);
            this.parent.RaiseOnSnapShotResult(parent, e);
        }

        public virtual void VTRModeChanged(int lMode)
        {
            _DITIDS9ICEvents_VTRModeChangedEvent e = new _DITIDS9ICEvents_VTRModeChangedEvent(lMode);
            this.parent.RaiseOnVTRModeChanged(parent, e);
        }

        public virtual void ControlEvents(int lEventType)
        {
            _DITIDS9ICEvents_ControlEventsEvent e = new _DITIDS9ICEvents_ControlEventsEvent(lEventType);
            this.parent.RaiseOnControlEvents(parent, e);
        }

        /// <summary>
        /// Click and DblClick carry no data, so they pass plain EventArgs.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }

        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DITIDS9ICEvents_KeyDownEvent e = new _DITIDS9ICEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            // Copying back lets a handler change the key, for example setting e.keyCode to 0 makes
            // the caller receive 0 through the ref parameter.
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            _DITIDS9ICEvents_KeyPressEvent e = new _DITIDS9ICEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            // Same write-back as in KeyDown, so a handler's change to keyAscii reaches the caller.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DITIDS9ICEvents_KeyUpEvent e = new _DITIDS9ICEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode is returned; shift is passed by value, so handler changes to it are not
            // sent back.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// The mouse events are one-way, since their arguments are by value and nothing is
        /// returned.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DITIDS9ICEvents_MouseDownEvent e = new _DITIDS9ICEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DITIDS9ICEvents_MouseMoveEvent e = new _DITIDS9ICEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DITIDS9ICEvents_MouseUpEvent e = new _DITIDS9ICEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// All ten values are forwarded unchanged and in the same order.
        /// </summary>
        public virtual void VideoResized(int videoOffsetX, int videoOffsetY, int videoStreamWidth, int videoStreamHeight, int captureOffsetX, int captureOffsetY, int captureWidth, int captureHeight, double captureAspect, int captureOffsetAuto)
        {
            _DITIDS9ICEvents_VideoResizedEvent e = new _DITIDS9ICEvents_VideoResizedEvent(videoOffsetX, videoOffsetY, videoStreamWidth, videoStreamHeight, captureOffsetX, captureOffsetY, captureWidth, captureHeight, captureAspect, captureOffsetAuto);
            this.parent.RaiseOnVideoResized(parent, e);
        }
    }
}
