/*
 * Defines a handler delegate and an argument class for each AxITIDS9IC event that carries data.
 * The delegate takes the wrapper as sender. Each argument class's constructor copies the event's
 * parameters, in order, into public fields of the same names. Handlers read the values from those
 * writable fields.
 */
namespace AxElledor.IDsPlus.DirectShow
{
    /// <summary>
    /// Event arguments and handlers of the AxITIDS9IC wrapper: each event of the OCX arrives with
    /// its parameters as fields of one object, raised with the wrapper as sender.
    /// </summary>
    public delegate void _DITIDS9ICEvents_SnapShotResultEventHandler(object sender, _DITIDS9ICEvents_SnapShotResultEvent e);
    /// <summary>
    /// Holds the snapshot result, error status and system error code as raw ints, with no check or
    /// mapping done here.
    /// </summary>
    public class _DITIDS9ICEvents_SnapShotResultEvent
    {
        public int lResult;
        public int lErrorStatus;
        public int lSysErrorCode;
        public _DITIDS9ICEvents_SnapShotResultEvent(int lResult, int lErrorStatus, int lSysErrorCode)
        {
            this.lResult = lResult;
            this.lErrorStatus = lErrorStatus;
            this.lSysErrorCode = lSysErrorCode;
        }
    }

    public delegate void _DITIDS9ICEvents_VTRModeChangedEventHandler(object sender, _DITIDS9ICEvents_VTRModeChangedEvent e);
    /// <summary>
    /// lMode is the control's raw int, and no enum limits its values.
    /// </summary>
    public class _DITIDS9ICEvents_VTRModeChangedEvent
    {
        public int lMode;
        public _DITIDS9ICEvents_VTRModeChangedEvent(int lMode)
        {
            this.lMode = lMode;
        }
    }

    public delegate void _DITIDS9ICEvents_ControlEventsEventHandler(object sender, _DITIDS9ICEvents_ControlEventsEvent e);
    /// <summary>
    /// lEventType passes through as an int, with no mapping to named event kinds.
    /// </summary>
    public class _DITIDS9ICEvents_ControlEventsEvent
    {
        public int lEventType;
        public _DITIDS9ICEvents_ControlEventsEvent(int lEventType)
        {
            this.lEventType = lEventType;
        }
    }

    public delegate void _DITIDS9ICEvents_KeyDownEventHandler(object sender, _DITIDS9ICEvents_KeyDownEvent e);
    /// <summary>
    /// keyCode and shift arrive as shorts, not as Windows Forms Keys values, so a handler converts
    /// them itself if it needs those types.
    /// </summary>
    public class _DITIDS9ICEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
        public _DITIDS9ICEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DITIDS9ICEvents_KeyPressEventHandler(object sender, _DITIDS9ICEvents_KeyPressEvent e);
    /// <summary>
    /// keyAscii is a short character code, not a char.
    /// </summary>
    public class _DITIDS9ICEvents_KeyPressEvent
    {
        public short keyAscii;
        public _DITIDS9ICEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DITIDS9ICEvents_KeyUpEventHandler(object sender, _DITIDS9ICEvents_KeyUpEvent e);
    /// <summary>
    /// Same fields as the key-down arguments but a separate type, so a KeyDown handler cannot be
    /// attached to KeyUp.
    /// </summary>
    public class _DITIDS9ICEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        public _DITIDS9ICEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DITIDS9ICEvents_MouseDownEventHandler(object sender, _DITIDS9ICEvents_MouseDownEvent e);
    /// <summary>
    /// Down, move and up share one layout: button and shift as shorts, x and y as ints, in the
    /// coordinates the control passes.
    /// </summary>
    public class _DITIDS9ICEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DITIDS9ICEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DITIDS9ICEvents_MouseMoveEventHandler(object sender, _DITIDS9ICEvents_MouseMoveEvent e);
    public class _DITIDS9ICEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DITIDS9ICEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DITIDS9ICEvents_MouseUpEventHandler(object sender, _DITIDS9ICEvents_MouseUpEvent e);
    /// <summary>
    /// The constructor order is button, shift, x, y; swapping x and y still compiles, since both
    /// are int.
    /// </summary>
    public class _DITIDS9ICEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DITIDS9ICEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DITIDS9ICEvents_VideoResizedEventHandler(object sender, _DITIDS9ICEvents_VideoResizedEvent e);
    /// <summary>
    /// Ten values in constructor order: the video offset and stream size, then the capture offset
    /// and size, then captureAspect and captureOffsetAuto.
    /// </summary>
    public class _DITIDS9ICEvents_VideoResizedEvent
    {
        public int videoOffsetX;
        public int videoOffsetY;
        public int videoStreamWidth;
        public int videoStreamHeight;
        public int captureOffsetX;
        public int captureOffsetY;
        public int captureWidth;
        public int captureHeight;
        /// <summary>
        /// A double like the CaptureAspect property of _DITIDS9IC, while captureOffsetAuto is an
        /// int like CaptureOffsetAuto.
        /// </summary>
        public double captureAspect;
        public int captureOffsetAuto;
        /// <summary>
        /// Each argument is assigned once to its field; swapping two int arguments in a call still
        /// compiles, so the order matters.
        /// </summary>
        public _DITIDS9ICEvents_VideoResizedEvent(int videoOffsetX, int videoOffsetY, int videoStreamWidth, int videoStreamHeight,
            int captureOffsetX, int captureOffsetY, int captureWidth, int captureHeight, double captureAspect, int captureOffsetAuto)
        {
            this.videoOffsetX = videoOffsetX;
            this.videoOffsetY = videoOffsetY;
            this.videoStreamWidth = videoStreamWidth;
            this.videoStreamHeight = videoStreamHeight;
            this.captureOffsetX = captureOffsetX;
            this.captureOffsetY = captureOffsetY;
            this.captureWidth = captureWidth;
            this.captureHeight = captureHeight;
            this.captureAspect = captureAspect;
            this.captureOffsetAuto = captureOffsetAuto;
        }
    }
}
