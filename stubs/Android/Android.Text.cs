// Stand-in for Mono.Android's Android.Text namespace: the android.text interfaces that the
// bindings name, the Editable that holds a TextView's text (each change goes to the view's text
// watchers), the text-change event arguments and the input types. Only the members the project's
// code calls or implements.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        NumberVariationPassword = 16,
        TextVariationPassword = 128,
        TextFlagNoSuggestions = 524288,
    }

    [Register("android/text/NoCopySpan")]
    public interface INoCopySpan : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("android/text/Editable")]
    public interface IEditable : ICharSequence
    {
        int Length();

        IEditable Replace(int st, int en, ICharSequence text);

        IEditable Insert(int where, ICharSequence text);

        IEditable Delete(int st, int en);

        IEditable Append(ICharSequence text);

        void Clear();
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

        public IEditable Insert(int where, ICharSequence text)
        {
            return Replace(where, where, text?.ToString());
        }

        public IEditable Delete(int st, int en)
        {
            return Replace(st, en, "");
        }

        public IEditable Append(ICharSequence text)
        {
            return Replace(this.text.Length, this.text.Length, text?.ToString());
        }

        public void Clear()
        {
            Replace(0, text.Length, "");
        }

        public override string ToString()
        {
            return text;
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int before, int after)
        {
            Text = text;
            Start = start;
            BeforeCount = before;
            AfterCount = after;
        }

        public IEnumerable<char> Text { get; }

        public int Start { get; }

        public int BeforeCount { get; }

        public int AfterCount { get; }
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
        public AfterTextChangedEventArgs(IEditable editable)
        {
            Editable = editable;
        }

        public IEditable Editable { get; }
    }
}
