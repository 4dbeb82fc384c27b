// Stand-in for Mono.Android's Android.Text namespace: the android.text interfaces that the
// bindings name. Only the members the project's code calls or implements.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Text
{
    [Register("android/text/NoCopySpan")]
    public interface INoCopySpan : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("android/text/Editable")]
    public interface IEditable : ICharSequence
    {
    }

    [Register("android/text/TextWatcher")]
    public interface ITextWatcher : INoCopySpan
    {
        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "")]
        void AfterTextChanged(IEditable s);

        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
        void BeforeTextChanged(ICharSequence s, int start, int count, int after);

        [Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
        void OnTextChanged(ICharSequence s, int start, int before, int count);
    }
}
