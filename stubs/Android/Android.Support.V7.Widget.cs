// Stand-in for the Android Support v7 AppCompat library's Android.Support.V7.Widget namespace (not
// served): the classes that the bindings name. Only the members the project's code calls; the
// real Toolbar's superclass ViewGroup is left out until a caller needs it.
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
    [Register("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
    public class Toolbar : Android.Views.View
    {
        protected Toolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
