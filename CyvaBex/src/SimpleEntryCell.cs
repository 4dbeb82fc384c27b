using Xamarin.Forms;

namespace CyvaBex
{
    public class SimpleEntryCell : EntryCell
    {
        

        /// <summary>
        /// Registered with a bool type and a false default, matching the CLR property.
        /// </summary>
        public static readonly BindableProperty ShowsDisclosureProperty =
            BindableProperty.Create(
                propertyName: "ShowsDisclosure",
                returnType: typeof(bool),
                declaringType: typeof(bool),
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// The getter casts the stored value straight to bool.
        /// </summary>
        public bool ShowsDisclosure
        {
            get { return (bool)GetValue(ShowsDisclosureProperty); }
            set { SetValue(ShowsDisclosureProperty, value); }
        }
    }
}
