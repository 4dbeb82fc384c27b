/*
 * Describes a segmented control whose selection is stored as the Text of one of its
 * SegmentedControlOption children, in a TwoWay string property that defaults to "Both".
 * SelectedIndex converts to and from that string by position in Children. ValueChanged fires only
 * when SelectedValue is assigned through its CLR setter, even if the value is unchanged, and not
 * when a binding writes the property directly.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CyvaBex
{
    public class SegmentedControl : View, IViewContainer<SegmentedControlOption>
    {
        public event ValueChangedEventHandler ValueChanged;
        public delegate void ValueChangedEventHandler(object sender, System.EventArgs e);

        public static readonly BindableProperty SelectedValueProperty =
                BindableProperty.Create(propertyName: nameof(SelectedValue),
                    returnType: typeof(string),
                    declaringType: typeof(SegmentedControl),
                    defaultValue: "Both",
                    defaultBindingMode: BindingMode.TwoWay);

        public IList<SegmentedControlOption> Children { get; set; }

        public SegmentedControl()
        {
            Children = new List<SegmentedControlOption>();
        }

        public string SelectedValue
        {
            get
            {
                return (string)GetValue(SelectedValueProperty);
            }
            set
            {
                SetValue(SelectedValueProperty, value);
                if(ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Reading maps the stored text to a position, and writing stores the text at that
        /// position, so both depend on the current order of Children.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                return ValueToIndex(SelectedValue);
            }
            set
            {
                SelectedValue = IndexToValue(value);
            }
        }

        /// <summary>
        /// This is a linear search for the first exact, case-sensitive Text match. An unmatched
        /// value, such as the default "Both" when no child has that text, maps to 0. Each option
        /// needs a non-null Text, because Equals is called on it.
        /// </summary>
        private int ValueToIndex(string value)
        {
            for (int i = 0; i < Children.Count; i++)
            {
                if (Children[i].Text.Equals(value))
                    return i;
            }

            return 0;
        }

        /// <summary>
        /// An index outside 0 to Children.Count - 1 makes the List indexer throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string IndexToValue(int idx)
        {
            return Children[idx].Text;
        }
    }
}
