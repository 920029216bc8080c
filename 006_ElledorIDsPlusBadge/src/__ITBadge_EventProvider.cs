/*
 * Connects .NET code to a COM object's event source through its connection point container. The
 * constructor only stores the container; Init must run before events are used, because it looks up
 * the connection point and creates the sink list, and both stay null until then.
 */
namespace Elledor.IDsPlus.Badge
{
    using System;
    using System.Runtime.InteropServices;
    using Elledor.IDsPlus.Badge;
    using System.Collections;

    internal sealed partial class __ITBadge_EventProvider : __ITBadge_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        //Storage for event sinks and their cookies
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            //Find connection point
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Identifies the event interface whose connection point is requested, built from a
            // fixed 16-byte GUID.
            System.Guid tmp1 = new System.Guid(new byte[] { 0xEB, 0x24, 0x98, 0xC4, 0xA9, 0x5C, 0xF8, 0x40, 0x8A, 0xC7, 0x99, 0x48, 0xD3, 0xFE, 0xCB, 0x3 });
            // A failing result from this lookup surfaces as an exception, so the sink list is then
            // never created.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            //Create internal storage for event helpers
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws if RCWIn does not implement IConnectionPointContainer; a null argument
        /// is stored as null.
        /// </summary>
        public __ITBadge_EventProvider(Object RCWIn)
        {
            //Store reference to connectionpoint container
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWIn));
        }

        public void Dispose()
        {
            Cleanup();
            // Runs after Cleanup so the runtime skips finalizing this already-disposed object.
            System.GC.SuppressFinalize(this);
        }

    }
}
