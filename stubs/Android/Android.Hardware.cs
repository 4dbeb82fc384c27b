// Stand-in for Mono.Android's Android.Hardware namespace: the sensor service of a device whose
// only sensor is a proximity sensor (5 cm range, reading 0 when near). The host or a test moves
// the phone with SensorManager.SetProximity; listeners get the reading on the main thread, as on
// Android. Only the members the project's code calls.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware
{
    public enum SensorType
    {
        Proximity = 8,
    }

    public enum SensorStatus
    {
    }

    public enum SensorDelay
    {
        Normal = 3,
    }

    [Register("android/hardware/Sensor", DoNotGenerateAcw = true)]
    public sealed class Sensor : Java.Lang.Object
    {
        internal Sensor(SensorType type, float maximumRange)
        {
            Type = type;
            MaximumRange = maximumRange;
        }

        public SensorType Type { get; }
        public float MaximumRange { get; }
    }

    [Register("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
    public class SensorEvent : Java.Lang.Object
    {
        internal SensorEvent(Sensor sensor, float[] values)
        {
            Sensor = sensor;
            Values = Array.AsReadOnly(values);
        }

        public Sensor Sensor { get; }
        public IList<float> Values { get; }
    }

    [Register("android/hardware/SensorEventListener", "", "")]
    public interface ISensorEventListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "")]
        void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy);

        [Register("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "")]
        void OnSensorChanged(SensorEvent e);
    }

    [Register("android/hardware/SensorManager", DoNotGenerateAcw = true)]
    public sealed class SensorManager : Java.Lang.Object
    {
        static readonly object sync = new object();
        static readonly Sensor proximity = new Sensor(SensorType.Proximity, 5f);
        static readonly List<KeyValuePair<ISensorEventListener, Sensor>> listeners = new List<KeyValuePair<ISensorEventListener, Sensor>>();
        static bool near;

        internal SensorManager()
        {
        }

        // The device's sensor of that type, or null if it has none.
        public Sensor GetDefaultSensor(SensorType type)
        {
            return type == SensorType.Proximity ? proximity : null;
        }

        // As on Android, an on-change sensor gives its current reading soon after a listener
        // registers.
        public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay samplingPeriod)
        {
            if (listener == null || sensor == null)
                return false;
            var entry = new KeyValuePair<ISensorEventListener, Sensor>(listener, sensor);
            lock (sync)
            {
                if (listeners.Contains(entry))
                    return true;
                listeners.Add(entry);
            }
            Deliver(entry, near);
            return true;
        }

        public void UnregisterListener(ISensorEventListener listener, Sensor sensor)
        {
            lock (sync)
                listeners.Remove(new KeyValuePair<ISensorEventListener, Sensor>(listener, sensor));
        }

        // The host's or a test's hand: puts something near the proximity sensor (reading 0 cm) or
        // takes it away (reading the maximum range). Each registered listener gets the change
        // on the main thread; setting the reading it already has sends nothing.
        public static void SetProximity(bool isNear)
        {
            KeyValuePair<ISensorEventListener, Sensor>[] targets;
            lock (sync)
            {
                if (near == isNear)
                    return;
                near = isNear;
                targets = listeners.ToArray();
            }
            foreach (var entry in targets)
                Deliver(entry, isNear);
        }

        static void Deliver(KeyValuePair<ISensorEventListener, Sensor> entry, bool isNear)
        {
            float distance = isNear ? 0f : entry.Value.MaximumRange;
            Android.OS.UiThread.Post(() =>
            {
                lock (sync)
                {
                    if (!listeners.Contains(entry))
                        return;
                }
                entry.Key.OnSensorChanged(new SensorEvent(entry.Value, new[] { distance }));
            });
        }
    }
}
