// Stand-in for the SDK's Java class com/welrevan/mobile/MMEditTextAdapter (the Java library behind
// the 005 binding), reached only through the JNI bridge: the editor access of an Android EditText
// (the stand-in's, from Mono.Android). Plain: it works on the EditText's text, selection and focus.
// Only the members the binding's callers reach.
using Android.Widget;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMEditTextAdapter")]
    public class MMEditTextAdapter
    {
        readonly EditText editText;

        public MMEditTextAdapter(EditText editText, ScrollView scrollView)
        {
            this.editText = editText;
        }

        public bool hasFocus()
        {
            return editText.IsFocused;
        }

        public void requestFocus()
        {
            editText.RequestFocus();
        }

        public string getEditorText()
        {
            return editText.Text;
        }

        public void replaceSelectionWith(string text)
        {
            editText.EditableText.Replace(editText.SelectionStart, editText.SelectionEnd, new Java.Lang.String(text));
        }

        // Deletes the count words before the cursor, each with the spaces before it.
        public void deletePreviousWords(int count)
        {
            int end = editText.SelectionStart;
            string text = editText.Text;
            int start = end;
            for (int i = 0; i < count; i++)
            {
                while (start > 0 && !char.IsWhiteSpace(text[start - 1]))
                    start--;
                while (start > 0 && char.IsWhiteSpace(text[start - 1]))
                    start--;
            }
            editText.EditableText.Delete(start, end);
        }
    }
}
