using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Provides information about the events related to timer expiration and timer change state.
    /// </summary>
    public class CommandTimerEventArgs : EventArgs {
        /// <summary>
        /// Carries the timer that raised the event and the state it had before the change, so
        /// handlers can compare it with the current state.
        /// </summary>
        public CommandTimerEventArgs(CommandTimer source, TimerState previousState) {
            Timer = source;
            PreviousState = previousState;
        }
        public CommandTimer Timer { get; private set; }
        public TimerState PreviousState { get; private set; }
    }
}
