/*
 * Proximity sensor service. While listening, it holds a screen-off proximity wake lock when the
 * device reads Near and releases it on Far; it forwards each change to SensorProximityTypeChanged
 * only when enabled. StartListening registers at most one listener on the default proximity
 * sensor, and StopListening unregisters it and releases the lock. Enable(false) also stops
 * listening, while Enable(true) only turns forwarding back on and does not restart the sensor. The
 * wake lock is static and created lazily, so all instances share it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.OS;
using CyvaBex.Droid;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(CyvaBex.SensorService))]

namespace CyvaBex
{
    public class SensorService : ISensorService
    {
        readonly SensorManager _sensorManager;
        readonly Sensor _proximity;
        SensorEventListener _listener;
        private static PowerManager.WakeLock _wakeLock;

        /// <summary>
        /// Only callers set it; only this class reads it.
        /// </summary>
        public Action<SensorProximityType> SensorProximityTypeChanged { private get; set; }

        public SensorService()
        {
            _sensorManager = Android.App.Application.Context.GetSystemService(Context.SensorService) as SensorManager;
            _proximity = _sensorManager.GetDefaultSensor(Android.Hardware.SensorType.Proximity);
        }

        bool _isEnabled;
        public bool IsEnabled => _isEnabled;

        public void Enable(bool value)
        {
            // Stored before stopping, so forwarding is off as soon as Enable(false) returns.
            _isEnabled = value;

            if (!value)
            {
                StopListening();
            }
        }

        public void StartListening()
        {
            // Already listening: a second listener would stay registered after StopListening and
            // keep taking the proximity wake lock.
            if (_listener != null)
                return;
            _listener = new SensorEventListener();
            _listener.SensorProximityTypeChanged = OnSensorProximityTypeChanged;
            _sensorManager.RegisterListener(_listener, _proximity, SensorDelay.Normal);
        }

        /// <summary>
        /// The wake lock follows the sensor even when forwarding is disabled; only the callback
        /// depends on IsEnabled.
        /// </summary>
        public void OnSensorProximityTypeChanged(SensorProximityType type)
        {
            // hold/release proximity wake lock to turn the screen off while the device is near
            if (type == SensorProximityType.Far)
                ReleaseWakeLock();
            else
                AcquireWakeLock();

            // inform view if enabled that proximity has changed
            if (IsEnabled)
            {
                SensorProximityTypeChanged?.Invoke(type);
            }
        }

        public void StopListening()
        {
            if (_listener == null)
                return;

            // The callback is detached before unregistering, so an event delivered in between
            // changes no lock.
            _listener.SensorProximityTypeChanged = null;
            _sensorManager.UnregisterListener(_listener, _proximity);
            _listener = null;
            // Released last so the screen is not left off after listening ends.
            ReleaseWakeLock();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private static PowerManager.WakeLock
            GetLock(Context context)
        {
            if (_wakeLock == null)
            {
                PowerManager powerManager = context.GetSystemService(Context.PowerService) as PowerManager;
                // A ProximityScreenOff lock turns the screen off while the lock is held and an
                // object is near the sensor; reference counting means each Acquire needs a
                // matching Release.
                _wakeLock = powerManager.NewWakeLock(WakeLockFlags.ProximityScreenOff, "SensorServiceWakeLock");
                _wakeLock.SetReferenceCounted(true);
            }
            return _wakeLock;
        }

        void AcquireWakeLock()
        {
            PowerManager.WakeLock lck = GetLock(global::Android.App.Application.Context);
            // The IsHeld check keeps this class at one acquisition, so one Release in
            // ReleaseWakeLock frees the lock.
            if (!_wakeLock.IsHeld)
            {
                lck.Acquire();
            }
        }

        void ReleaseWakeLock()
        {
            PowerManager.WakeLock lck = GetLock(global::Android.App.Application.Context);

            if (lck.IsHeld)
            {
                try
                {
                    lck.Release();
                }
                catch (System.Exception exp)
                {
                    DependencyService.Get<drameTia.IDrameTia>().LogMessage(exp.Message);
                }     
            }
        }
    }
}
