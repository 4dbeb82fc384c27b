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
        Implicit = 1,
        Forced = 2,
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2,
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

        // True while the keyboard is up for a view that still has the focus.
        public bool IsAcceptingText
        {
            get { return shown && servedView != null && servedView.IsFocused; }
        }

        public bool IsActive(View view)
        {
            return view != null && view == servedView && view.IsFocused;
        }
    }
}
