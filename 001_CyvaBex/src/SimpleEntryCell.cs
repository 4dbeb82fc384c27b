using Xamarin.Forms;

namespace CyvaBex
{
    public class SimpleEntryCell : EntryCell
    {
        

        /// <summary>
        /// Registered with a string type and an empty default while the CLR property reads it as
        /// bool.
        /// </summary>
        public static readonly BindableProperty ShowsDisclosureProperty =
            BindableProperty.Create(
                propertyName: "ShowsDisclosure",
                returnType: typeof(string),
                declaringType: typeof(bool),
                defaultValue: "",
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
