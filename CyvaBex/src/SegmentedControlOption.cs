/*
 * Defines one option of a segmented control. Its Text, null by default, is the value
 * SegmentedControl matches and returns for an index.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public class SegmentedControlOption : View
    {
        public static readonly BindableProperty TextProperty =
                BindableProperty.Create("Text", typeof(string), typeof(SegmentedControlOption), null, BindingMode.OneWay);

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
