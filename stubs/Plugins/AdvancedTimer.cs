// Stand-in for the AdvancedTimer.Forms plugin (not served): a timer got through
// DependencyService, firing on a System.Threading.Timer thread. Only the members the app calls.
using System;
using System.Threading;
using Xamarin.Forms;

[assembly: Dependency(typeof(AdvancedTimer.Forms.Plugin.Droid.AdvancedTimerImplementation))]

namespace AdvancedTimer.Forms.Plugin.Abstractions
{
    public interface IAdvancedTimer
    {
        void initTimer(int interval, EventHandler e, bool autoReset);
        void startTimer();
        void stopTimer();
    }
}

namespace AdvancedTimer.Forms.Plugin.Droid
{
    using AdvancedTimer.Forms.Plugin.Abstractions;

    public class AdvancedTimerImplementation : IAdvancedTimer
    {
        readonly object _gate = new object();
        int _interval;
        EventHandler _handler;
        bool _autoReset;
        Timer _timer;
        // Counts starts and stops, so a tick already queued by a stopped timer is dropped.
        int _generation;

        /// <summary>
        /// Keeps this assembly loaded so the DependencyService finds the implementation.
        /// </summary>
        public static void Init()
        {
        }

        /// <summary>
        /// Sets the interval (ms), the handler and whether it repeats; a running timer is stopped.
        /// </summary>
        public void initTimer(int interval, EventHandler e, bool autoReset)
        {
            lock (_gate)
            {
                Stop();
                _interval = interval;
                _handler = e;
                _autoReset = autoReset;
            }
        }

        public void startTimer()
        {
            lock (_gate)
            {
                Stop();
                if (_handler == null)
                    return;
                int generation = _generation;
                _timer = new Timer(_ => Fire(generation), null, _interval, _autoReset ? _interval : Timeout.Infinite);
            }
        }

        public void stopTimer()
        {
            lock (_gate)
            {
                Stop();
            }
        }

        void Stop()
        {
            _generation++;
            if (_timer != null)
            {
                _timer.Dispose();
                _timer = null;
            }
        }

        void Fire(int generation)
        {
            EventHandler handler;
            lock (_gate)
            {
                if (generation != _generation)
                    return;
                handler = _handler;
                if (!_autoReset)
                    Stop();
            }
            handler?.Invoke(this, EventArgs.Empty);
        }
    }
}
