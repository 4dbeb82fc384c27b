/*
 * Extends Entry with a TwoWay string Pin, which defaults to empty, and a way to announce changes
 * to it. Any change made through the Pin setter or RemoveLastDigit ends in OnPinChanged.
 * OnPinChanged first runs PinChangedCommand, if it is set and its CanExecute(null) allows it, and
 * then raises the PinChanged event.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Windows.Input;

namespace CyvaBex
{
    public class PinEntry : Entry
    {
        public static readonly BindableProperty PinProperty =
            BindableProperty.Create(propertyName: nameof(Pin),
                returnType: typeof(string),
                declaringType: typeof(PinEntry),
                defaultValue: "",
                defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty PinChangedCommandProperty =
            BindableProperty.Create(nameof(PinChangedCommand),
                                    typeof(ICommand),
                                    typeof(StatesButton),
                                    defaultValue: default(ICommand),
                                    propertyChanged: null,
                                    defaultValueCreator: null,
                                    validateValue: null,
                                    defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Only this CLR setter notifies listeners; a binding writes through SetValue directly and
        /// skips OnPinChanged, while setting an equal value still notifies.
        /// </summary>
        public string Pin
        {
            get { return (string)GetValue(PinProperty); }
            set
            {
                SetValue(PinProperty, value);
                OnPinChanged();
            }
        }

        /// <summary>
        /// Drops one trailing character, e.g. "1234" becomes "123"; on a null or empty pin it
        /// returns without notifying anyone.
        /// </summary>
        public void RemoveLastDigit()
        {
            var v = (string)GetValue(PinProperty);
            if (string.IsNullOrEmpty(v))
                return;
            v = v.Remove(v.Length - 1);
            SetValue(PinProperty, v);
            OnPinChanged();
        }

        public ICommand PinChangedCommand
        {
            get { return (ICommand)GetValue(PinChangedCommandProperty); }
            set { SetValue(PinChangedCommandProperty, value); }
        }

        public event EventHandler PinChanged;
        /// <summary>
        /// The command runs before the event handlers, always with a null parameter.
        /// </summary>
        public void OnPinChanged()
        {
            if ((PinChangedCommand != null) && PinChangedCommand.CanExecute(null))
            {
                PinChangedCommand.Execute(null);
            }

            EventHandler handler = PinChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
