/*
 * Adds a ShowsDisclosure flag to ViewCell. The flag is stored in the bindable property as a string
 * and converted to and from bool in the CLR property.
 */
using System;
using Xamarin.Forms;

namespace CyvaBex
{
    public class SimpleViewCell : ViewCell
    {
        

        public static readonly BindableProperty ShowsDisclosureProperty =
            BindableProperty.Create(
                propertyName: "ShowsDisclosure",
                returnType: typeof(string),
                declaringType: typeof(bool),
                defaultValue: "",
                defaultBindingMode: BindingMode.TwoWay);

        public bool ShowsDisclosure
        {
            // Boolean.TryParse accepts only "true" or "false" ignoring case, so the empty default
            // reads as false.
            get { bool result; Boolean.TryParse((String)GetValue(ShowsDisclosureProperty), out result); return result; }
            // Writing true stores "True", which Boolean.TryParse reads back as true; false
            // round-trips the same way.
            set { SetValue(ShowsDisclosureProperty, value.ToString()); }
        }
    }
}
