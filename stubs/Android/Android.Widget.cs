// Stand-in for Mono.Android's Android.Widget namespace: the android.widget classes that the
// bindings name. Only the members the project's code calls; the real classes' in-between
// superclasses (TextView, FrameLayout, ViewGroup) are left out until a caller needs them.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : Android.Views.View
    {
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/widget/ScrollView", DoNotGenerateAcw = true)]
    public class ScrollView : Android.Views.View
    {
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
