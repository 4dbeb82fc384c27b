/*
 * Renders a SegmentedControl as a horizontal Android RadioGroup with one inflated button per
 * option, kept in step with the element's SelectedValue. For each newly attached element, options
 * become buttons in order, and the first and last get end-cap backgrounds. The button whose text
 * matches SelectedValue is checked, and only then is the group installed as the native control.
 * Later selections flow back through CheckedChange, which copies the checked button's text into
 * SelectedValue.
 */
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content.Res;
using CyvaBex.Droid;
using Android.Views;
using Android.Locations;
using Android.Runtime;

[assembly: ExportRenderer(typeof(CyvaBex.SegmentedControl), typeof(CyvaBex.Droid.SegmentedControlRenderer))]
namespace CyvaBex.Droid
{
	public  class SegmentedControlRenderer : ViewRenderer<SegmentedControl, RadioGroup>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<SegmentedControl> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement == null)
				return;

			LayoutInflater inflater = Context.GetSystemService(global::Android.Content.Context.LayoutInflaterService) as LayoutInflater;

			RadioGroup radioGroup = new RadioGroup(Context);
			radioGroup.Orientation = global::Android.Widget.Orientation.Horizontal;
			radioGroup.CheckedChange += (sender, eventArgs) =>
			{
				RadioGroup group = (RadioGroup)sender;
				// -1 means nothing is checked, for example after the group is cleared;
				// SelectedValue is then left as it was.
				if (group.CheckedRadioButtonId != -1)
				{
					int id = group.CheckedRadioButtonId;
					Android.Views.View radioButton = group.FindViewById(id);
					int childIndex = group.IndexOfChild(radioButton);
					var text = (group.GetChildAt(childIndex) as Android.Widget.RadioButton).Text;
					e.NewElement.SelectedValue = text;

				}
			};

			int checkedIndex = 0;
			for (int i = 0; i < e.NewElement.Children.Count; i++)
			{
				SegmentedControlOption child = e.NewElement.Children[i];

				SegmentedControlButton radioButton = (SegmentedControlButton)inflater.Inflate(Resource.Layout.segmented_control_button, null);
				radioButton.Text = child.Text;

				
				if(child.Text == Element.SelectedValue)
				{
					checkedIndex = i;
				}

				if (i == 0)
				{
					radioButton.SetBackgroundResource(Resource.Drawable.segmented_control_first);
				}
				else if (i == (e.NewElement.Children.Count - 1))
				{
					radioButton.SetBackgroundResource(Resource.Drawable.segmented_control_last);
				}
				radioGroup.AddView(radioButton);
			}

			// The handler is already attached, so this Check writes the chosen text back into
			// SelectedValue. When no option text matched, checkedIndex stays 0 and the first
			// option becomes the selected value.
			radioGroup.Check(radioGroup.GetChildAt(checkedIndex).Id);

			SetNativeControl(radioGroup);
		}
	}
}
