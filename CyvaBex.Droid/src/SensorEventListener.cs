/*
 * Turns proximity sensor readings into Near or Far callbacks: a first value of exactly 0 counts as
 * Near, and anything else as Far. Accuracy changes and other sensor types are ignored.
 */
using System;
using Android.Hardware;
using Android.Runtime;
using Java.Lang;

namespace CyvaBex
{
    public class SensorEventListener : Java.Lang.Object, ISensorEventListener
    {
        public Action<SensorProximityType> SensorProximityTypeChanged;

        public void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy) { }

        void ISensorEventListener.OnSensorChanged(SensorEvent e)
        {
            if (e.Sensor.Type == Android.Hardware.SensorType.Proximity)
            {
                // e.g. a reading of 0.0 gives Near, while 5.0 gives Far.
                if (e.Values[0] == 0f)
                    SensorProximityTypeChanged?.Invoke(SensorProximityType.Near);
                else
                    SensorProximityTypeChanged?.Invoke(SensorProximityType.Far);

            }
        }
    }
}
