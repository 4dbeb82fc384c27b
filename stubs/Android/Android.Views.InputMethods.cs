// Stand-in for Mono.Android's Android.Views.InputMethods namespace: the input method manager, which
// shows the soft keyboard for the focused view and hides it for a window. It keeps whether the
// keyboard is up and for which view. Only the members the project's code calls.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods
{
    [Flags]
    public enum ShowFlags
    {
        Forced = 2,
    }

    [Flags]
    public enum HideSoftInputFlags
    {
    }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed class InputMethodManager : Java.Lang.Object
    {
        View servedView;
        bool shown;

        internal InputMethodManager()
        {
        }

        // As on Android, only the view that has the focus can bring the keyboard up.
        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            if (view == null || !view.IsFocused)
                return false;
            servedView = view;
            shown = true;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (windowToken == null || servedView == null || servedView.WindowToken != windowToken)
                return false;
            bool wasShown = shown;
            shown = false;
            return wasShown;
        }
    }
}
