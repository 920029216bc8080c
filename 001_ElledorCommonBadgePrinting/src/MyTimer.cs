using System;
using System.Windows.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Image = System.Windows.Controls.Image;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Fargo.PrinterSDK;
using Rectangle = System.Drawing.Rectangle;
using System.Data.SqlClient;
using Elledor.IDsPlus.Print;
using Elledor.Wpf.Controls;

namespace Elledor.Common.BadgePrinting
{
    internal class MyTimer
    {
        DispatcherTimer _Timer = null;
        bool _Busy = false;
        int _StartMilliseconds = 0;
        int _IntervalMilliseconds = 0;
        string _Name = string.Empty;

        public MyTimer() : this(string.Empty, 0, 1000) { }
        ~MyTimer() { if (_Timer != null) _Timer = null; }

        public MyTimer(string name, int startMilliseconds, int intervalMilliseconds)
        {
            Name = name;
            StartMilliseconds = startMilliseconds;
            IntervalMilliseconds = intervalMilliseconds;
        }

        public event MyTimerTickEventHandler Tick;

        public delegate void MyTimerTickEventHandler(object sender, MyTimerTickEventArgs e);

        /// <summary>
        /// DispatcherTimer raises ticks on the dispatcher thread, and Monitor locks are re-entrant
        /// on one thread, so _Busy is what skips a tick raised while a handler is still running.
        /// </summary>
        private void OnTick()
        {
            if (Tick == null) return;
            lock (this)
            {
                if (!_Busy)
                {
                    _Busy = true;
                    MyTimerTickEventArgs e = new MyTimerTickEventArgs(Name);
                    // Handler exceptions are swallowed so _Busy is always reset; otherwise one
                    // failure would leave it true and skip every later tick.
                    try { Tick(this, e); }
                    catch { }
                    _Busy = false;
                }
            }
        }

        /// <summary>
        /// Each call adds _Timer_Tick again, so a second StartTimer without StopTimer in between
        /// raises Tick twice per interval.
        /// </summary>
        public void StartTimer()
        {
            if (_Timer == null)
            {
                _Timer = new DispatcherTimer();
                // The interval is read only here, so a later IntervalMilliseconds change applies
                // at the next StartTimer.
                _Timer.Interval = TimeSpan.FromMilliseconds(IntervalMilliseconds);
                _Timer.Tick += _Timer_Tick;
                _Timer.Start();
            }
            else
            {
                _Timer.Interval = TimeSpan.FromMilliseconds(IntervalMilliseconds);
                _Timer.Tick += _Timer_Tick;
                _Timer.Start();
            }
        }

        private void _Timer_Tick(object sender, EventArgs e)
        {
            OnTick();
        }

        public void StopTimer()
        {
            if (_Timer != null)
            {
                _Timer.Interval = TimeSpan.FromMilliseconds(0);
                // Unsubscribing keeps the handler count balanced with StartTimer, while the timer
                // object is kept for reuse.
                _Timer.Tick -= _Timer_Tick;
                _Timer.Stop();
            }
        }

        public int StartMilliseconds
        {
            get { return _StartMilliseconds; }
            set
            {
                if (value >= 0 && value <= 60000)
                    _StartMilliseconds = value;
            }
        }
        public int IntervalMilliseconds
        {
            get { return _IntervalMilliseconds; }
            // Out-of-range values are ignored and the previous interval kept, so setting 0 or
            // 70000 leaves 1000 after the default constructor.
            set
            {
                if (value >= 1 && value <= 60000)
                    _IntervalMilliseconds = value;
            }
        }

        public string Name
        {
            get { return _Name; }
            private set
            {
                _Name = value;
            }
        }
    }

    internal class MyTimerTickEventArgs : EventArgs
    {
        bool _Handled = false;
        string _Name = string.Empty;


        public MyTimerTickEventArgs(string name)
        {
            Name = name;
        }


        public bool Handled
        {
            get { return _Handled; }
            set { _Handled = value; }
        }

        public string Name
        {
            get { return _Name; }
            private set { _Name = value; }
        }

    }
}
