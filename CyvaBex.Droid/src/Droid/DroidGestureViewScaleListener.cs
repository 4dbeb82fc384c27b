/*
 * Turns Android scale-gesture callbacks into a managed Pinch event carrying the detector's scale
 * factor, whether the gesture is still running, and the time since the previous scale event.
 */
using System;
using Android.Views;

namespace CyvaBex.Droid
{
	public class DroidGestureViewScaleListener : ScaleGestureDetector.SimpleOnScaleGestureListener
	{
		public event EventHandler<PinchEventArgs> Pinch;

		public override bool OnScale(ScaleGestureDetector detector)
		{
			var handler = Pinch;
			if (handler != null)
			{
				handler(this, new PinchEventArgs()
				{
					ScaleFactor = detector.ScaleFactor,
					InProgress = detector.IsInProgress,
					GestureTime = TimeSpan.FromMilliseconds(detector.TimeDelta)
				});
			}
			// Returning true marks the event as handled, so the next ScaleFactor is measured from
			// this call rather than accumulated.
			return true;
		}
	}

	public class PinchEventArgs : EventArgs
	{
		public float ScaleFactor { get; set; }
		public bool InProgress { get; set; }
		public TimeSpan GestureTime { get; set; }
	}
}
