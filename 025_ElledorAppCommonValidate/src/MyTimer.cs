using System.Runtime.ExceptionServices;
using System.Timers;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Tick and command handlers for timer events; MyCommandTimerTickEventHandler and
    /// MyTimerTickEventHandler take the same argument type.
    /// </summary>
    public delegate void MyCommandTimerTickEventHandler(object sender, MyTimerTickEventArgs e);
    public delegate void CommandTimerEventHandler(object sender, CommandTimerEventArgs e);
    public delegate void MyTimerTickEventHandler(object sender, MyTimerTickEventArgs e);
}
