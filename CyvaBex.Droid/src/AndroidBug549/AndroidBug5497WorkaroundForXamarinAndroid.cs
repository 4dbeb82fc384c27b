/*
 * Keeps an activity's content view sized to the window's visible display frame, so the layout
 * shrinks or grows when the visible area changes. assistActivity builds an instance that takes the
 * first child of the activity's content FrameLayout and subscribes to that child's global layout
 * events. On each layout pass it measures the usable height and, only when that differs from the
 * last value seen, sets the child's layout height to it and requests a new layout.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidBug549
{
	public class AndroidBug5497WorkaroundForXamarinAndroid
	{
		View mChildOfContent;
		/// <summary>
		/// Starts at 0, so the first layout pass with a non-zero usable height always applies a
		/// resize.
		/// </summary>
		int usableHeightPrevious;
		FrameLayout.LayoutParams frameLayoutParams;

		public static void assistActivity(Activity activity)
		{
			// No reference is kept here; the instance lives on through the GlobalLayout handler
			// that captures it.
			new AndroidBug5497WorkaroundForXamarinAndroid(activity);
		}

		private AndroidBug5497WorkaroundForXamarinAndroid(Activity activity) 
		{
			using (var content = (FrameLayout)activity.FindViewById(Android.Resource.Id.Content))
			{
				mChildOfContent = content.GetChildAt(0);
			}
			mChildOfContent.ViewTreeObserver.GlobalLayout += delegate {possiblyResizeChildOfContent();};
			frameLayoutParams = (FrameLayout.LayoutParams)mChildOfContent.LayoutParameters;
		}

		private void possiblyResizeChildOfContent() 
		{
			int usableHeightNow = computeUsableHeight();
			if (usableHeightNow != usableHeightPrevious) 
			{
				int rootViewHeight = mChildOfContent.RootView.Height;
				int heightDifference = rootViewHeight - usableHeightNow;
				// Works out to usableHeightNow: with a root height of 2000 and a usable height of
				// 1200, the difference is 800 and the height becomes 2000 - 800 = 1200.
				frameLayoutParams.Height = (rootViewHeight - heightDifference);
				mChildOfContent.RequestLayout();
				usableHeightPrevious = usableHeightNow;
			}
		}

		private int computeUsableHeight() 
		{
			Android.Graphics.Rect r = new Rect();
			mChildOfContent.GetWindowVisibleDisplayFrame(r);
			if (Build.VERSION.SdkInt < BuildVersionCodes.Lollipop) {
				return (r.Bottom - r.Top);
			} else  {
				// From Lollipop on, the bottom edge alone is used, so the area above the frame's
				// top is counted as usable; before Lollipop only the frame's own height counts.
				return r.Bottom;
			}
		}
	}
}
