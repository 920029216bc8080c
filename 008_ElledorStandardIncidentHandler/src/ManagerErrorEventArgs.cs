/*
 * Event data that carries one exception, set only by the constructor and read through Error.
 */
using System;

namespace Elledor.Standard.IncidentHandler
{
    public sealed class ManagerErrorEventArgs : EventArgs
    {
        private Exception _error;

        public Exception Error
        {
            get { return _error; }
        }

        public ManagerErrorEventArgs(Exception error)
        {
            _error = error;
        }
    }
}
