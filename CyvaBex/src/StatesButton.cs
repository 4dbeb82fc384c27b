/*
 * Extends Button with three image sources for the normal, disabled and pressed looks, and with
 * command and event pairs for long press, press-down and release. The image properties only hold
 * values, default null and OneWay; nothing here switches between them. OnLongPress, OnDown and
 * OnRelease are public entry points. Each one first executes its matching command, if it is set
 * and CanExecute(null) returns true, and then raises its matching event with empty arguments.
 */
using System;
using Xamarin.Forms;
using System.Windows.Input;

namespace CyvaBex
{
    public class StatesButton : Button
    {
        /// <summary>
        /// The default is a null string, so an unset image reads back as null through the
        /// FileImageSource getter.
        /// </summary>
        public static readonly BindableProperty NormalImageProperty =
            BindableProperty.Create(nameof(NormalImage),
                typeof(FileImageSource),
                typeof(StatesButton),
                defaultValue: default(string),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty DisableImageProperty =
            BindableProperty.Create(
                propertyName: nameof(DisableImage),
                returnType: typeof(FileImageSource),
                declaringType: typeof(StatesButton),
                defaultValue: default(string),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty PressedImageProperty =
            BindableProperty.Create(
                propertyName: nameof(PressedImage),
                returnType: typeof(FileImageSource),
                declaringType: typeof(StatesButton),
                defaultValue: default(string),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// The three command properties bind OneWay and default to null; a null command is skipped,
        /// and the event still fires.
        /// </summary>
        public static readonly BindableProperty LongPressCommandProperty =
            BindableProperty.Create(nameof(LongPressCommand),
                typeof(ICommand),
                typeof(StatesButton),
                defaultValue: default(ICommand),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty DownCommandProperty =
            BindableProperty.Create(nameof(DownCommand),
                typeof(ICommand),
                typeof(StatesButton),
                defaultValue: default(ICommand),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty ReleaseCommandProperty =
            BindableProperty.Create(nameof(ReleaseCommand),
                typeof(ICommand),
                typeof(StatesButton),
                defaultValue: default(ICommand),
                propertyChanged: null,
                defaultValueCreator: null,
                validateValue: null,
                defaultBindingMode: BindingMode.OneWay);

        public FileImageSource NormalImage
        {
            get
            {
                return (FileImageSource)base.GetValue(NormalImageProperty);
            }
            set
            {
                base.SetValue(NormalImageProperty, value);
            }
        }

        public FileImageSource DisableImage
        {
            get
            {
                return (FileImageSource)base.GetValue(DisableImageProperty);
            }
            set
            {
                base.SetValue(DisableImageProperty, value);
            }
        }

        public FileImageSource PressedImage
        {
            get
            {
                return (FileImageSource)base.GetValue(PressedImageProperty);
            }
            set
            {
                base.SetValue(PressedImageProperty, value);
            }
        }

        public ICommand LongPressCommand
        {
            get { return (ICommand)GetValue(LongPressCommandProperty); }
            set { SetValue(LongPressCommandProperty, value); }
        }

        public ICommand DownCommand
        {
            get { return (ICommand)GetValue(DownCommandProperty); }
            set { SetValue(DownCommandProperty, value); }
        }

        public ICommand ReleaseCommand
        {
            get { return (ICommand)GetValue(ReleaseCommandProperty); }
            set { SetValue(ReleaseCommandProperty, value); }
        }

        public event EventHandler LongPress;
        public event EventHandler Down; 
        public event EventHandler Release;

        /// <summary>
        /// A command whose CanExecute(null) returns false is skipped, but the LongPress handlers
        /// still run afterwards.
        /// </summary>
        public void OnLongPress()
        {
            if ((LongPressCommand != null) && LongPressCommand.CanExecute(null))
            {
                LongPressCommand.Execute(null);
            }

            // Copying the delegate to a local first means a handler removed during the call cannot
            // leave a null reference between the check and the invocation.
            EventHandler handler = LongPress;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The same pattern applies here: DownCommand runs with a null parameter, then the Down
        /// handlers run.
        /// </summary>
        public void OnDown()
        {
            if ((DownCommand != null) && DownCommand.CanExecute(null))
            {
                DownCommand.Execute(null);
            }

            EventHandler handler = Down;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The same pattern applies here: ReleaseCommand runs with a null parameter, then the
        /// Release handlers run.
        /// </summary>
        public void OnRelease()
        {
            if ((ReleaseCommand != null) && ReleaseCommand.CanExecute(null))
            {
                ReleaseCommand.Execute(null);
            }

            EventHandler handler = Release;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
