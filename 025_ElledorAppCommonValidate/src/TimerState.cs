/*
 * Lists timer stages as numbered values, from Initialized (0) to Aborted (5).
 */
namespace Elledor.App.Common.Validate {
    public enum TimerState {
        Initialized = 0,

        Started = 1,
        FirstWarning = 2,
        SecondWarning = 3,
        Ended = 4,
        Aborted = 5
    }
}
