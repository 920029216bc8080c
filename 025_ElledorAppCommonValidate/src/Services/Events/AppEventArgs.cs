/*
 * Base event arguments carrying one AppResponse; each other event-args class shown here derives
 * from it.
 */
using System;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class AppEventArgs : EventArgs
    {
        AppResponse _Response;

        public AppResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
    }
}
