/*
 * Renders a StatesButton on Android with a per-state background built from its normal, pressed and
 * disabled images. The button's touch stream is fed through a GestureDetector so the element is
 * told of down, long-press and release. When an element attaches, the gesture and touch handlers
 * are subscribed and BuildBackground assembles a StateListDrawable; a change to any of the three
 * image properties rebuilds it. Each image is found as a drawable resource by name, decoded
 * downsampled toward the requested size, and cached by name in one dictionary per state.
 */
using CyvaBex.Droid;
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using PCLStorage;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;
using Button = Xamarin.Forms.Button;
using Environment = System.Environment;
using File = System.IO.File;
using Image = Android.Media.Image;
using View = Android.Views.View;

[assembly: ExportRenderer (typeof (CyvaBex.StatesButton), typeof (CyvaBex.Droid.StatesButtonRenderer))]
namespace CyvaBex.Droid
{
	//Implementation for Android Button States
	[Preserve (AllMembers = true)]
	public class StatesButtonRenderer : ButtonRenderer, IOnTouchListener
	{
		/// <summary>
		/// The listener and detector live as long as the renderer, while OnElementChanged
		/// subscribes and unsubscribes the listener's events as elements come and go.
		/// </summary>
		readonly DroidGestureViewTouchListener _gestureListener;
		readonly GestureDetector _gestureDetector;

		/// <summary>
		/// Only reads the current time and discards it; calling it gives the caller a reference to
		/// this type.
		/// </summary>
		public static void Init ()
		{
			var temp = DateTime.Now;
		}
			
		public StatesButtonRenderer() : base()
		{
			_gestureListener = new DroidGestureViewTouchListener();
			_gestureDetector = new GestureDetector(Context, _gestureListener);
		}

		/// <summary>
		/// Caches keyed by image file name, one per state. Entries are never removed, so a name is
		/// reused by later rebuilds at the size it was first decoded for.
		/// </summary>
		Dictionary<string, BitmapDrawable> _normalBitmaps = new Dictionary<string, BitmapDrawable> ();
		Dictionary<string, BitmapDrawable> _pressedBitmaps = new Dictionary<string, BitmapDrawable> ();
		Dictionary<string, BitmapDrawable> _disabledBitmaps = new Dictionary<string, BitmapDrawable> ();

		protected override void Dispose (bool disposing)
		{
			// Disposes the background drawable that BuildBackground assigned before the base
			// renderer tears down the control.
			if (disposing && Control != null) {
				Control.Background.Dispose ();
			}
			base.Dispose (disposing);
		}

		StatesButton BaseElement {
			get { 
				return Element as StatesButton; 
			}
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged (e);

			if (e.NewElement != null) {
				_gestureListener.LongPress += HandleLongPress;
				_gestureListener.Down += HandleDown;
				Control.Clickable = true;
				Control.LongClickable = true;
				Control.Touch += Control_Touch;

				BuildBackground ();

			} else {

				// Unsubscribing here keeps a later attach from adding the same handlers twice,
				// which would make each gesture call the element twice.
				_gestureListener.LongPress -= HandleLongPress;
				_gestureListener.Down -= HandleDown;

				Control.Touch -= Control_Touch;
			}
		}

		void Control_Touch(object sender, View.TouchEventArgs e)
		{
			//handle gestures
			_gestureDetector.OnTouchEvent(e.Event);
			// Release comes from the raw Up action, not the detector, so every touch that ends
			// with Up, including a long press, calls OnRelease; a cancelled touch does not.
			if (e.Event.Action == MotionEventActions.Up)
				((StatesButton)Element).OnRelease ();
		}

		void HandleLongPress(object sender, EventArgs e)
		{
			((StatesButton)Element).OnLongPress();
		}

		void HandleDown(object sender, EventArgs e)
		{
			((StatesButton)Element).OnDown();
		}

		void BuildBackground()
		{
			// Target decode size: a WidthRequest or HeightRequest of zero or less, such as the
			// unset -1, falls back to 200.
			var wr = BaseElement.WidthRequest > 0 ? BaseElement.WidthRequest : 200;
			var hr = BaseElement.HeightRequest > 0 ? BaseElement.HeightRequest : 200;

			using (var stateList = new StateListDrawable ()) {
				if (BaseElement.NormalImage != null) {
					var source = BaseElement.NormalImage.File;

					BitmapDrawable normalbtn = null;
					if (_normalBitmaps.ContainsKey (source))
						normalbtn = _normalBitmaps [source];
					else {
						normalbtn = new BitmapDrawable (LoadScaledDownBitmapForDisplay (Resources, new BitmapFactory.Options (), source, wr, hr));
						normalbtn.Gravity = GravityFlags.FillHorizontal | GravityFlags.FillVertical;
						_normalBitmaps.Add (source, normalbtn);
					}
					// StateListDrawable uses the first entry whose states all match.
					// Enabled-and-not-pressed gets the normal image, which also covers pressed
					// when no pressed image exists, and disabled when no disabled image exists
					// either.
					stateList.AddState (new int[] { -Android.Resource.Attribute.StatePressed, Android.Resource.Attribute.StateEnabled }, normalbtn);
					if (BaseElement.PressedImage == null) {
						stateList.AddState (new int[] { Android.Resource.Attribute.StateEnabled, Android.Resource.Attribute.StatePressed }, normalbtn);
						if (BaseElement.DisableImage == null) {
							stateList.AddState (new int[] { -Android.Resource.Attribute.StateEnabled }, normalbtn);
						}
					}
				}
				if (BaseElement.PressedImage != null) {
					var source = BaseElement.PressedImage.File;
					
					BitmapDrawable pressbtn = null;
					if (_pressedBitmaps.ContainsKey (source))
						pressbtn = _pressedBitmaps [source];
					else {
						pressbtn = new BitmapDrawable (LoadScaledDownBitmapForDisplay (Resources, new BitmapFactory.Options (), source, wr, hr));
						pressbtn.Gravity = GravityFlags.FillHorizontal | GravityFlags.FillVertical;
						_pressedBitmaps.Add (source, pressbtn);
					}
					// Reached for an enabled, pressed button because the normal entry above
					// requires not-pressed and so does not match.
					stateList.AddState (new int[] { Android.Resource.Attribute.StateEnabled, Android.Resource.Attribute.StatePressed }, pressbtn);
				}
				if (BaseElement.DisableImage != null) {
					var source = BaseElement.DisableImage.File;

					BitmapDrawable disablebtn = null;
					if (_disabledBitmaps.ContainsKey (source))
						disablebtn = _disabledBitmaps [source];
					else {
						disablebtn = new BitmapDrawable (LoadScaledDownBitmapForDisplay (Resources, new BitmapFactory.Options (), source, wr, hr));
						disablebtn.Gravity = GravityFlags.FillHorizontal | GravityFlags.FillVertical;
						_disabledBitmaps.Add (source, disablebtn);
					}
					stateList.AddState (new int[] { -Android.Resource.Attribute.StateEnabled }, disablebtn);
				}
				if (Control != null) {
					Control.Background = stateList;
				}
			}
		}

		protected override void OnElementPropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			// Any of the three image properties triggers a full rebuild; cached bitmaps make names
			// already decoded cheap to reuse.
			if (e.PropertyName == StatesButton.NormalImageProperty.PropertyName) {
				BuildBackground ();
			} else if (e.PropertyName == StatesButton.DisableImageProperty.PropertyName) {
				
				BuildBackground ();
			} else if (e.PropertyName == StatesButton.PressedImageProperty.PropertyName) {
				this.BuildBackground ();
			}
		}

		public Bitmap LoadScaledDownBitmapForDisplay(Android.Content.Res.Resources res, BitmapFactory.Options options,string name, double reqWidth, double reqHeight) 
		{
			// Resolves the name as a drawable resource in this app's package; GetIdentifier
			// returns 0 when no such resource exists.
			int resId = Resources.GetIdentifier (name, "drawable", Context.PackageName);
			// Read the raw dimensions only
			options.InJustDecodeBounds = true;
			// With InJustDecodeBounds set, this returns no bitmap and only fills OutWidth and
			// OutHeight, which CalculateInSampleSize reads.
			BitmapFactory.DecodeResource(res, resId, options);

			// Calculate inSampleSize
			options.InSampleSize = CalculateInSampleSize(options, reqWidth, reqHeight);

			// Decode bitmap with inSampleSize set
			options.InJustDecodeBounds = false;
			// The same options object carries the chosen InSampleSize into the real decode, which
			// yields 1/InSampleSize of each raw dimension.
			return BitmapFactory.DecodeResource(res, resId, options);
		}

		/// <summary>
		/// Doubles the sample size while both halved raw dimensions divided by it stay above the
		/// request, and returns 1 when neither dimension exceeds it. Example for raw 1600x1200 with
		/// a 200x200 request: halves are 800x600, 2 gives 400x300, and 4 gives 200x150, where 200
		/// is not above 200. So 4 is returned and the image decodes at 400x300.
		/// </summary>
		public static int CalculateInSampleSize(
			BitmapFactory.Options options, double reqWidth, double reqHeight) 
		{
			// Raw height and width of image
			float height = options.OutHeight;
			float width = options.OutWidth;
			double inSampleSize = 1;

			if (height > reqHeight  || width > reqWidth ) {

				int halfHeight = (int)height / 2;
				int halfWidth = (int)width / 2;

				while ((halfHeight / inSampleSize) > reqHeight 
					&& (halfWidth / inSampleSize) > reqWidth) {
					inSampleSize *= 2;
				}
			}

			return (int)inSampleSize;
		}


		/// <summary>
		/// Reports every touch as unhandled; the renderer's gesture handling runs in Control_Touch
		/// instead.
		/// </summary>
		public bool OnTouch(Android.Views.View v, Android.Views.MotionEvent e)
		{
			return false;
		}
	}
}
