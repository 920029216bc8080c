/*
 * Event data reporting the outcome of contacting a named server. The name, the online and
 * authentication flags and an optional error are fixed at construction and exposed read-only.
 * Result and RecordsProcessed stay publicly settable after construction.
 */
using System;

namespace Elledor.Standard.IncidentHandler
{
    public sealed class ServerContactStatusEventArgs : EventArgs
    {
        private readonly string _name; // name of server
        private readonly bool _isServerOnline;
        private readonly bool _isAuthenticationRequired;
        private readonly Exception _error;


        public string Name
        {
            get { return _name; }
        }

        public bool IsServerOnline
        {
            get { return _isServerOnline; }
        }

        public bool IsAuthenticationRequired
        {
            get { return _isAuthenticationRequired; }
        }

        /// <summary>
        /// Typed as object, so readers must cast it. It is null until set.
        /// </summary>
        public object Result { get; set; }
        public int RecordsProcessed { get; set; }

        public Exception Error
        {
            get { return _error; }
        }

        /// <summary>
        /// Chains to the four-argument constructor with a null error, so Error reads null.
        /// </summary>
        public ServerContactStatusEventArgs(string name, bool isAuthenticationRequired, bool isServerOnline)
            : this(name, isAuthenticationRequired, isServerOnline, null)
        {
        }

        /// <summary>
        /// The authentication flag comes before the online flag, which is the reverse of the
        /// property order. Swapping these two bool arguments still compiles without any warning.
        /// </summary>
        public ServerContactStatusEventArgs(string name, bool isAuthenticationRequired, bool isServerOnline,
            Exception error)
        {
            _name = name;
            _isAuthenticationRequired = isAuthenticationRequired;
            _isServerOnline = isServerOnline;
            _error = error;
        }
    }
}
