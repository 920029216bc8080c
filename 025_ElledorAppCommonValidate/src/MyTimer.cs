using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Timers;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// One-shot timer that fires Tick on a thread-pool thread and re-arms itself after each tick,
    /// so ticks never overlap and the gap is measured from the end of the previous handler.
    /// TimerRunning is true from StartTimer until StopTimer.
    /// </summary>
    public class MyTimer {
        #region Constructor

        private object _TimerLocker = new object();
        private System.Threading.Timer _Timer = null;
        private bool _Run = false;

        public MyTimer()
            : this(string.Empty, 0, 1000) {
        }

        ~MyTimer() {
            lock (_TimerLocker) {
                if (_Timer != null) {
                    _Timer.Dispose();
                    _Timer = null;
                }
            }
        }

        private string _Name = string.Empty;

        public MyTimer(string name, int startMilliseconds, int intervalMilliseconds) {
            Name = name;
            StartMilliseconds = startMilliseconds;
            IntervalMilliseconds = intervalMilliseconds;
        }

        #endregion

        internal void MyTimerCallBack(Object state) {
            // Holding the lock across the handler means StartTimer and StopTimer block until a
            // running tick finishes.
            lock (_TimerLocker) {
                OnTick();
            }
        }

        public event MyTimerTickEventHandler Tick;

        private void OnTick() {
            // A callback already queued before StopTimer ran is dropped rather than raising Tick.
            if (!_Run) {
                return;
            }
            if (Tick != null) {
                MyTimerTickEventArgs e = new MyTimerTickEventArgs();
                try {
                    // Exceptions from handlers are swallowed so one failing tick cannot stop the
                    // timer from re-arming.
                    Tick(this, e);
                }
                catch (Exception ex) {
                    string message = ex.Message;
                }
            }
            // Checked again because the handler may have called StopTimer.
            if (_Run) {
                _Timer.Change(IntervalMilliseconds, Timeout.Infinite);
            }
        }

        public void StartTimer() {
            lock (_TimerLocker) {
                if (_Timer == null) {
                    // Due time only with an infinite period: each tick is scheduled one at a time
                    // by OnTick.
                    _Timer = new System.Threading.Timer(MyTimerCallBack, null, StartMilliseconds, Timeout.Infinite);
                }
                else {
                    _Timer.Change(StartMilliseconds, Timeout.Infinite);
                }
                _Run = true;
            }
        }

        public void StopTimer() {
            lock (_TimerLocker) {
                if (_Timer != null) {
                    _Timer.Change(Timeout.Infinite, Timeout.Infinite);
                }
                _Run = false;
            }
        }

        public bool TimerRunning {
            get { return _Run; }
        }

        private int _StartMilliseconds = 0;

        public int StartMilliseconds {
            get { return _StartMilliseconds; }
            set {
                // A negative value is ignored and the previous value is kept.
                if (value >= 0) {
                    _StartMilliseconds = value;
                }
            }
        }

        private int _IntervalMilliseconds = 0;

        public int IntervalMilliseconds {
            get { return _IntervalMilliseconds; }
            set {
                // Zero would re-fire immediately; such a value leaves the old interval.
                if (value >= 1) {
                    _IntervalMilliseconds = value;
                }
            }
        }

        public string Name {
            get { return _Name; }
            private set { _Name = value; }
        }
    }

    /// <summary>
    /// Tick and command handlers for timer events; MyCommandTimerTickEventHandler and
    /// MyTimerTickEventHandler take the same argument type.
    /// </summary>
    public delegate void MyCommandTimerTickEventHandler(object sender, MyTimerTickEventArgs e);
    public delegate void CommandTimerEventHandler(object sender, CommandTimerEventArgs e);
    public delegate void MyTimerTickEventHandler(object sender, MyTimerTickEventArgs e);
}
