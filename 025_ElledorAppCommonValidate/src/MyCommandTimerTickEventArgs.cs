using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Provides information about the timer tick event.
    /// </summary>
    public class MyTimerTickEventArgs : EventArgs {
        /// <summary>
        /// Starts false; a handler sets Handled to true to report that it has dealt with this tick.
        /// </summary>
        private bool _Handled = false;
        /// <summary>
        /// Property Handled gets or sets whether the tick event has been handled.
        /// </summary>
        public bool Handled {
            get {
                return _Handled;
            }
            set {
                _Handled = value;
            }
        }
    }
}
