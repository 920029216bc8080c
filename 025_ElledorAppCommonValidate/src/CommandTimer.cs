/*
 * Counts down whole ticks from a configured time on a System.Threading.Timer, raising state,
 * remaining-time and property-change notifications. Start creates or reprograms the threading
 * timer, whose callbacks go through OnTick to the Tick event. The constructor that takes an id
 * wires Tick to TimerTicked, which decrements TimeRemaining and picks a warning or ended state.
 * PauseTimer halts or resumes the threading timer without touching the count, Restart resets the
 * count, and Remove or Dispose raise the remove event and release the timer. Callbacks run on
 * thread-pool threads, so every event here can fire off the caller's thread.
 */
using System;
using System.ComponentModel;
using System.Threading;


namespace Elledor.App.Common.Validate
{
    public class CommandTimer : IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Stays null until Start runs, and Remove and Dispose set it back to null; PauseTimer and
        /// Start check it before use.
        /// </summary>
        private Timer _t;

        private string _Id;
        private bool _PlaySound;
        private bool _TriggerPar;
        private bool _AutoRestart;
        private string _Name;
        private string _Note;
        private TimerState _State;
        private int _FirstWarningTime;
        private int _SecondWarningTime;
        private int _Time;
        private int _TimeRemaining;
        private int _StartMilliseconds;
        private int _IntervalMilliseconds;
        public delegate void CommandTimerRemoveEventHandler(object sender, EventArgs e);
        public event CommandTimerRemoveEventHandler CommandTimerRemoveEvent;
        /// <summary>
        /// Dispose and Remove call this with this instance as sender and null event args.
        /// </summary>
        public void OnCommandTimerRemoveEvent(object sender, EventArgs e)
        {
            if (this.CommandTimerRemoveEvent != null)
            {
                this.CommandTimerRemoveEvent(sender, e);
            }
        }

        private bool _PauseTimer;

        public event CommandTimerEventHandler TimerStateChanged;

        public event CommandTimerEventHandler TimeRemainingChanged;

        public event MyTimerTickEventHandler Tick;
        /// <summary>
        /// Handler exceptions are caught so they do not escape the thread-pool timer callback; the
        /// message is read but not reported.
        /// </summary>
        private void OnTick()
        {
            if (Tick != null)
            {
                // Fire the event.
                var args = new MyTimerTickEventArgs();
                try
                {
                    Tick(this, args);
                }
                catch (Exception ex)
                {
                    var err = ex.Message;
                }
            }
        }

        /// <summary>
        /// Setting this replaces the instance that Start, PauseTimer and Remove act on.
        /// </summary>
        public Timer TickTimer
        {
            get { return _t; }
            set { _t = value; OnPropertyChanged(nameof(TickTimer)); }
        }

        public string Id
        {
            get { return _Id; }
            private set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        public bool PlaySound
        {
            get { return _PlaySound; }
            set { _PlaySound = value; OnPropertyChanged(nameof(PlaySound)); }
        }

        public bool TriggerPar
        {
            get { return _TriggerPar; }
            set { _TriggerPar = value; OnPropertyChanged(nameof(TriggerPar)); }
        }

        public bool AutoRestart
        {
            get { return _AutoRestart; }
            set { _AutoRestart = value; OnPropertyChanged(nameof(AutoRestart)); }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; OnPropertyChanged(nameof(Name)); }
        }
        public string Note
        {
            get { return _Note; }
            set { _Note = value; OnPropertyChanged(nameof(Note));  }
        }

        public TimerState State
        {
            get { return _State; }
            private set { _State = value; OnPropertyChanged(nameof(State)); }
        }

        public int FirstWarningTime
        {
            get { return _FirstWarningTime; }
            set { _FirstWarningTime = value; OnPropertyChanged(nameof(FirstWarningTime)); }
        }

        public int SecondWarningTime
        {
            get { return _SecondWarningTime; }
            set { _SecondWarningTime = value; OnPropertyChanged(nameof(SecondWarningTime)); }
        }

        public int Time
        {
            get { return _Time; }
            private set { _Time = value; OnPropertyChanged(nameof(Time)); }
        }

        public int TimeRemaining
        {
            get { return _TimeRemaining; }
            private set { _TimeRemaining = value; OnPropertyChanged(nameof(TimeRemaining)); }
        }

        public int StartMilliseconds
        {
            get { return _StartMilliseconds; }
            // Only 0 to 60000 is accepted; any other value is ignored without a notification.
            set { if (value >= 0 && value <= 60000) { _StartMilliseconds = value; OnPropertyChanged(nameof(StartMilliseconds)); } }
        }

        public int IntervalMilliseconds
        {
            get { return _IntervalMilliseconds; }
            // The lower bound of 1 keeps a period of zero from reaching the threading timer, where
            // zero would stop the repeated callbacks.
            set { if (value >= 1 && value <= 60000) { _IntervalMilliseconds = value; OnPropertyChanged(nameof(IntervalMilliseconds)); } }
        }

        #region Constructors

        /// <summary>
        /// This constructor alone does not subscribe TimerTicked, so no countdown happens unless
        /// the other constructor is used. Time stays 0, and Id and Name stay null.
        /// </summary>
        public CommandTimer()
        {
            IntervalMilliseconds = 1000;
            StartMilliseconds = 1000;
        }

        public CommandTimer(string id, int time, string name)
            :
            this()
        {
            State = TimerState.Initialized;
            Id = id;
            // Zero or negative input is clamped to 1, for example -5 becomes 1, so such a timer
            // ends on its first tick.
            Time = time < 1 ? 1 : time;
            TimeRemaining = Time;
            Name = string.IsNullOrEmpty(name) ? "Master Timer" : name;
            Tick += new MyTimerTickEventHandler(TimerTicked);
        }

        #endregion Constructors


        /// <summary>
        /// Start passes this as the timer callback; the state argument is always null and is not
        /// used.
        /// </summary>
        internal void MyTimerCallBack(object state)
        {
            OnTick();
        }
        #region Dispose

        /// <summary>
        /// Passing false skips all cleanup, since the disposing branch is the only work in
        /// Dispose(bool).
        /// </summary>
        ~CommandTimer()
        {
            // Call the virtual method available only to the original caller.
            Dispose(false);
        }

        public void Dispose()
        {
            //Call the virtual method Dispose(bool)
            Dispose(true);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool disposing)
        {
            // we are being called from the Dispose() method instead of the finalizer
            // and need to clean up all managed resources
            if (disposing)
            {
                // The remove event is raised even when Start was never called. The Tick
                // unsubscribe and the clearing of handlers only happen while a timer exists.
                OnCommandTimerRemoveEvent(this, null);
                if (_t != null)
                {
                    Tick -= new MyTimerTickEventHandler(TimerTicked);
                    _t.Dispose();
                    _t = null;

                    this.TimerStateChanged = null;
                    this.TimeRemainingChanged = null;
                }
            }
        }

        #endregion Dispose

        #region Methods

        public void Start()
        {
            if (_t == null)
            {
                // A later call only reprograms the existing timer, so calling Start twice never
                // creates a second one. Changed interval values take effect only on the next Start
                // or unpause.
                _t = new Timer(MyTimerCallBack, null, StartMilliseconds, IntervalMilliseconds);
            }
            else
            {
                _t.Change(StartMilliseconds, IntervalMilliseconds);
            }
        }



        public bool PauseTimer
        {
            get { return _PauseTimer; }

            set
            {
                // Setting the current value again does nothing, so it neither reschedules the
                // timer nor raises a notification.
                if (_PauseTimer != value)
                {
                    _PauseTimer = value;

                    if (_PauseTimer)
                    {
                        if (_t != null)
                        {
                            // Infinite due time and period stop the callbacks but keep the timer
                            // object and TimeRemaining, so the count can resume.
                            _t.Change(Timeout.Infinite, Timeout.Infinite);
                        }
                    }
                    else
                    {
                        if (_t != null)
                        {
                            // Resuming waits the full StartMilliseconds again rather than the rest
                            // of the interval that was cut short.
                            _t.Change(StartMilliseconds, IntervalMilliseconds);
                        }
                    }
                    OnPropertyChanged(nameof(PauseTimer));
                }
            }
        }

        public void Pause()
        {
            PauseTimer = !PauseTimer;
        }

        public void Restart()
        {
            // If the timer was never started, ticks still do not happen until Start is called.
            TimeRemaining = Time;
            PauseTimer = false;

            UpdateState(TimerState.Started);
        }

        /// <summary>
        /// Unlike Dispose, this leaves the Tick subscription and the state and remaining-time
        /// handlers attached.
        /// </summary>
        public void Remove()
        {
            OnCommandTimerRemoveEvent(this, null);
            if (_t != null)
            {
                _t.Dispose();
                _t = null;
            }
        }

        public void Stop()
        {
        }

        private void UpdateState(TimerState state)
        {
            if (State != state)
            {
                var oldState = State;
                State = state;

                if (TimerStateChanged != null)
                {
                    // The args carry the previous state, while State already holds the new one.
                    TimerStateChanged(this, new CommandTimerEventArgs(this, oldState));
                }
            }
        }

        #endregion Methods

        #region Event handling

        /// <summary>
        /// With Time 10, FirstWarningTime 5 and SecondWarningTime 2, ticks 9 to 6 change nothing, 5
        /// moves to FirstWarning, 2 to SecondWarning and 0 to Ended. After reaching zero the count
        /// stays at 0. Both warning times default to 0, so only Ended is reached unless they are
        /// set.
        /// </summary>
        private void TimerTicked(object sender, EventArgs e)
        {
            if (TimeRemaining > 0)
            {
                --TimeRemaining;
            }

            if (TimeRemaining <= 0)
            {
                Stop();
                UpdateState(TimerState.Ended);
            }
            else if (TimeRemaining > 0 && TimeRemaining <= SecondWarningTime)
            {
                UpdateState(TimerState.SecondWarning);
            }
            else if (TimeRemaining > SecondWarningTime && TimeRemaining <= FirstWarningTime)
            {
                UpdateState(TimerState.FirstWarning);
            }

            if (TimeRemainingChanged != null)
            {
                // This is raised on every tick, including after Ended, and passes the current
                // state rather than a previous one.
                TimeRemainingChanged(this, new CommandTimerEventArgs(this, State));
            }
        }

        #endregion Event handling
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This runs for every property setter on the thread that set the property, so for
        /// TimeRemaining and State it runs on the timer callback thread.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
