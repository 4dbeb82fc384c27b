using Android.Content;
using Android.Util;
using Android.Widget;

namespace CyvaBex.Droid
{
	/// <summary>
	/// One option of a SegmentedControl: the root of layout segmented_control_button, which
	/// SegmentedControlRenderer inflates once per option and adds to its RadioGroup.
	/// </summary>
	public class SegmentedControlButton : RadioButton
	{
		// The constructor layout inflation calls.
		public SegmentedControlButton(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}
	}
}
