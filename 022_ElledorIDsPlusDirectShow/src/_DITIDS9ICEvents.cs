/*
 * Describes the outgoing event interface of the same COM object, along with a managed delegate
 * type that matches each event. The COM object raises an event by calling IDispatch::Invoke on a
 * connected sink with the DispId shown, so a sink must answer to these numbers with these argument
 * lists. Each delegate copies one event's parameter list and is marked ComVisible(false) so that
 * it stays a managed-only type, used to wire .NET handlers to the sink.
 */
using System;
using System.Runtime.InteropServices;

namespace Elledor.IDsPlus.DirectShow
{
    [Guid("866BA2F3-F3FA-4544-B88D-E09E80F5E975")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DITIDS9ICEvents
    {
        [DispId(1)]
        void SnapShotResult([In] int lResult, [In] int lErrorStatus, [In] int lSysErrorCode);
        [DispId(2)]
        void VTRModeChanged([In] int lMode);
        [DispId(3)]
        void ControlEvents([In] int lEventType);
        /// <summary>
        /// -600 through -607 are the standard OLE stock-event DispIds for click, double-click, key
        /// and mouse events, so hosts recognise these events by number regardless of name.
        /// </summary>
        [DispId(-600)]
        void Click();
        [DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so a value a handler stores in it is written back to the
        /// caller that raised the event; Shift is only a copy.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// ComAliasName only records the stdole pixel-coordinate alias from the type library; X and
        /// Y still marshal as plain ints.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// VideoResized carries ten values in one call, including a double CaptureAspect; its
        /// matching delegate below must keep the same order and types, or the arguments will not
        /// line up with the parameters.
        /// </summary>
        [DispId(4)]
        void VideoResized([In] int VideoOffsetX, [In] int VideoOffsetY, [In] int VideoStreamWidth,
            [In] int VideoStreamHeight, [In] int CaptureOffsetX, [In] int CaptureOffsetY, [In] int CaptureWidth,
            [In] int CaptureHeight, [In] double CaptureAspect, [In] int CaptureOffsetAuto);
    }

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_ControlEventsEventHandler(int lEventType);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_MouseDownEventHandler(short Button, short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_MouseMoveEventHandler(short Button, short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_MouseUpEventHandler(short Button, short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_SnapShotResultEventHandler(int lResult, int lErrorStatus, int lSysErrorCode);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_VTRModeChangedEventHandler(int lMode);

    [ComVisible(false)]
    public delegate void _DITIDS9ICEvents_VideoResizedEventHandler(int VideoOffsetX, int VideoOffsetY,
        int VideoStreamWidth, int VideoStreamHeight, int CaptureOffsetX, int CaptureOffsetY, int CaptureWidth,
        int CaptureHeight, double CaptureAspect, int CaptureOffsetAuto);
}
