/*
 * Classifies gestures reported by an Android GestureDetector and raises matching events. A fling
 * becomes one of four swipes along its dominant axis, while down, double-tap and long-press are
 * forwarded as they arrive.
 */
using System;
using Android.Views;

namespace CyvaBex.Droid
{
	public class DroidGestureViewTouchListener : GestureDetector.SimpleOnGestureListener
	{
		public event EventHandler SwipeDown;
		public event EventHandler SwipeUp;
		public event EventHandler SwipeLeft;
		public event EventHandler SwipeRight;
		public event EventHandler DoubleTap;
		public event EventHandler LongPress;
		public event EventHandler Down;
		/// <summary>
		/// Minimum travel in pixels along the dominant axis; the velocity limit below is in pixels
		/// per second, and both are compared with absolute values.
		/// </summary>
		static int SWIPE_THRESHOLD = 100;
		static int SWIPE_VELOCITY_THRESHOLD = 100;

		public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
		{
			var deltaY = e2.GetY() - e1.GetY();
			var deltaX = e2.GetX() - e1.GetX();
			EventHandler handler = null;

			// The larger absolute delta picks the axis, and equal deltas count as vertical.
			// Example: deltaX -150, deltaY 40, velocityX -300 raises SwipeLeft.
			if (Math.Abs(deltaX) > Math.Abs(deltaY))
			{
				if (Math.Abs(deltaX) > SWIPE_THRESHOLD && Math.Abs(velocityX) > SWIPE_VELOCITY_THRESHOLD)
				{
					handler = (deltaX > 0) ? SwipeRight : SwipeLeft;
				}
			}
			else
			{
				if (Math.Abs(deltaY) > SWIPE_THRESHOLD && Math.Abs(velocityY) > SWIPE_VELOCITY_THRESHOLD)
				{
					handler = (deltaY > 0) ? SwipeDown : SwipeUp;
				}
			}

			handler?.Invoke(this, new EventArgs());

			// The fling is reported as handled even when it was too short or slow to raise a
			// swipe.
			return true;
		}

		public override bool OnDown(MotionEvent e)
		{
			var handler = Down;

			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}

			return base.OnDown(e);
		}
		public override bool OnDoubleTap(MotionEvent e)
		{
			var handler = DoubleTap;

			if (handler != null)
			{
				handler(this, new EventArgs());
			}

			return base.OnDoubleTap(e);
		}

		public override void OnLongPress(MotionEvent e)
		{
			var handler = LongPress;

			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

	}
}
