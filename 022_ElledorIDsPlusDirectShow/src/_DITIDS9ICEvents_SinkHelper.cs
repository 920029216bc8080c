/*
 * Receives calls made through the _DITIDS9ICEvents interface and hands each one to a matching
 * delegate field, so code subscribes by storing a handler in the field for the call it cares
 * about. Every method follows one pattern: if its delegate field is null, the call is dropped
 * without effect; otherwise the arguments are passed on unchanged. The fields are public and have
 * no locking, so whoever sets them decides when handlers become active. The constructor starts all
 * delegates at null and the cookie at 0.
 */
using System;

namespace Elledor.IDsPlus.DirectShow
{
    /// <summary>
    /// FHidden marks the type as hidden in type libraries, and ClassInterfaceType.None means COM
    /// clients reach it only through the interfaces it implements, not through a generated class
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DITIDS9ICEvents_SinkHelper : _DITIDS9ICEvents
    {
        /// <summary>
        /// There is one field per interface method. A delegate stored here may be a multicast
        /// chain, and invoking it then calls every subscriber in order.
        /// </summary>
        public _DITIDS9ICEvents_SnapShotResultEventHandler m_SnapShotResultDelegate;
        public _DITIDS9ICEvents_VTRModeChangedEventHandler m_VTRModeChangedDelegate;
        public _DITIDS9ICEvents_ControlEventsEventHandler m_ControlEventsDelegate;
        public _DITIDS9ICEvents_ClickEventHandler m_ClickDelegate;
        public _DITIDS9ICEvents_DblClickEventHandler m_DblClickDelegate;
        public _DITIDS9ICEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DITIDS9ICEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DITIDS9ICEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DITIDS9ICEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DITIDS9ICEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DITIDS9ICEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DITIDS9ICEvents_VideoResizedEventHandler m_VideoResizedDelegate;
        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it afterward, so its value
        /// depends entirely on the code that holds this object.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Passes its three integers through in the same order. With no handler stored, the call
        /// returns without effect.
        /// </summary>
        public void SnapShotResult(int param1, int param2, int param3)
        {
            if (m_SnapShotResultDelegate != null) 
            {
                m_SnapShotResultDelegate(param1, param2, param3);
                return;
            }
        }
        public void VTRModeChanged(int mode)
        {
            if (m_VTRModeChangedDelegate != null) 
            {
                m_VTRModeChangedDelegate(mode);
                return;
            }
        }
        public void ControlEvents(int eventCode)
        {
            if (m_ControlEventsDelegate != null) 
            {
                m_ControlEventsDelegate(eventCode);
                return;
            }
        }
        public void Click()
        {
            if (m_ClickDelegate != null) 
            {
                m_ClickDelegate();
                return;
            }
        }
        public void DblClick()
        {
            if (m_DblClickDelegate != null) 
            {
                m_DblClickDelegate();
                return;
            }
        }
        /// <summary>
        /// keyCode is passed by reference to the handler, so a handler that writes to it changes
        /// the caller's variable. If a handler sets it to 0, the caller sees 0 after the call;
        /// shift is only a copy.
        /// </summary>
        public void KeyDown(ref System.Int16 keyCode, System.Int16 shift)
        {
            if (m_KeyDownDelegate != null) 
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }
        /// <summary>
        /// keyAscii is also passed by reference, so a handler can replace the value the caller
        /// sees, for example changing it to 0.
        /// </summary>
        public void KeyPress(ref System.Int16 keyAscii)
        {
            if (m_KeyPressDelegate != null) 
            {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        public void KeyUp(ref System.Int16 keyCode, System.Int16 shift)
        {
            if (m_KeyUpDelegate != null) 
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }
        /// <summary>
        /// The three mouse methods share one signature, and x and y are passed through as received,
        /// with no conversion.
        /// </summary>
        public void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) 
            {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }
        public void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) 
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }
        public void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) 
            {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }
        /// <summary>
        /// All ten values, including the double in ninth position, are passed on as received, in
        /// their original order.
        /// </summary>
        public void VideoResized(int param1, int param2, int param3, int param4, int param5, int param6, int param7, int param8, double param9, int param10)
        {
            if (m_VideoResizedDelegate != null) 
            {
                m_VideoResizedDelegate(param1, param2, param3, param4, param5, param6, param7, param8, param9, param10);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the helper. The explicit null and 0
        /// assignments match the field defaults and leave every event unhandled until a delegate is
        /// stored.
        /// </summary>
        internal _DITIDS9ICEvents_SinkHelper() : 
                base()
        {
            this.m_dwCookie = 0;
            this.m_SnapShotResultDelegate = null;
            this.m_VTRModeChangedDelegate = null;
            this.m_ControlEventsDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_VideoResizedDelegate = null;
        }
    }
}
