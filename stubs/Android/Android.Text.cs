// Stand-in for Mono.Android's Android.Text namespace: the android.text interfaces that the
// bindings name, the Editable that holds a TextView's text (each change goes to the view's text
// watchers) and the text-change event arguments. Only the members the project's code calls or
// implements.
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
        IEditable Replace(int st, int en, ICharSequence text);

        IEditable Delete(int st, int en);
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

    // Editable text. When it is a TextView's text, every change is reported to that view's
    // watchers: before (old text), on (new text), after (this Editable).
    [Register("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
    public class SpannableStringBuilder : Java.Lang.Object, IEditable
    {
        string text;
        internal Android.Widget.TextView owner;

        public SpannableStringBuilder() : this("")
        {
        }

        public SpannableStringBuilder(string text)
        {
            this.text = text ?? "";
        }

        public int Length()
        {
            return text.Length;
        }

        public SpannableStringBuilder Replace(int st, int en, string tb)
        {
            if (st < 0 || en > text.Length || st > en)
                throw new IllegalArgumentException("replace (" + st + " ... " + en + ") has end before start or beyond length " + text.Length);
            tb = tb ?? "";
            string old = text;
            owner?.SendBeforeTextChanged(old, st, en - st, tb.Length);
            text = old.Substring(0, st) + tb + old.Substring(en);
            owner?.SendOnTextChanged(st, en - st, tb.Length);
            owner?.SendAfterTextChanged();
            return this;
        }

        public IEditable Replace(int st, int en, ICharSequence text)
        {
            return Replace(st, en, text?.ToString());
        }

        public IEditable Delete(int st, int en)
        {
            return Replace(st, en, "");
        }

        public override string ToString()
        {
            return text;
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
    }
}
