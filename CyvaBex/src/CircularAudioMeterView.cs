/*
 * Declares a view whose only state is a bindable float Progress. It defaults to 0 and binds TwoWay
 * by default, so values set on the view flow back to the bound source.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public class CircularAudioMeterView : View
    {
        public float Progress
        {
            get { return (float)GetValue(ProgressProperty); }
            set { SetValue(ProgressProperty, value); }
        }

        public static readonly BindableProperty ProgressProperty =
            BindableProperty.Create(
                propertyName: "Progress",
                returnType: typeof(float),
                declaringType: typeof(CircularAudioMeterView),
                defaultValue: default(float),
                defaultBindingMode: BindingMode.TwoWay);
    }
}
