/*
 * Shows or hides the soft keyboard for the view that currently has focus in the activity passed to
 * Init, as the IKeyboardManager service. Init must run first (MainActivity calls it in OnCreate);
 * both methods do nothing when no view has focus.
 */
using Android.Views.InputMethods;
using CyvaBex.Droid;

using Xamarin.Forms;

[assembly: Dependency(typeof(CyvaBex.KeyboardManager))]
namespace CyvaBex
{
    public class KeyboardManager : IKeyboardManager
    {
        /// <summary>
        /// Static, so every instance uses the activity registered by Init.
        /// </summary>
        private static Android.App.Activity _activity;

        public static void Init(Android.App.Activity activity)
        {
            _activity = activity;
        }

        public void Show()
        {
            if (_activity.CurrentFocus != null)
                if (MainActivity.mainActivity.GetSystemService(Android.Content.Context.InputMethodService) is InputMethodManager inputManager)
                    inputManager.ShowSoftInput(_activity.CurrentFocus, ShowFlags.Forced);

        }

		public void Hide()
		{
            if (_activity.CurrentFocus != null)
			    if (MainActivity.mainActivity.GetSystemService(Android.Content.Context.InputMethodService) is InputMethodManager inputManager)
                {
                    inputManager.HideSoftInputFromWindow(_activity.CurrentFocus.WindowToken, 0);
                }
        }
    }
}
