/*
 * Shows a PIN as characters separated by spaces and keeps the element's Pin property in step with
 * it. BeforeTextChanged records the prior text. AfterTextChanged strips spaces and dots, limits
 * the length, writes the spaced form back to the element and updates Pin when the digits changed.
 * Pin changes made from shared code flow the other way through OnElementPropertyChanged. The
 * native control is also tinted grey, and its selection menu is blocked.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content.Res;
using Android.Views;
using Android.Runtime;
using Android.Text;

[assembly: ExportRenderer(typeof(CyvaBex.PinEntry), typeof(CyvaBex.Droid.PinEntryRenderer))]
namespace CyvaBex.Droid
{
    [Preserve(AllMembers = true)]
    public class PinEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// Holds the text as it was just before the current edit; AfterTextChanged compares against
        /// it to detect deletions.
        /// </summary>
        string oldText = "";
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            Control.BeforeTextChanged += Control_BeforeTextChanged;
            Control.AfterTextChanged += Control_AfterTextChanged;

            // Each styling step has its own try, so one failing call does not skip the rest.
            try
            {
                Control.BackgroundTintList = ColorStateList.ValueOf(Android.Graphics.Color.Gray);
                Control.ForegroundTintList = ColorStateList.ValueOf(Android.Graphics.Color.Gray);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }

            // Set highlight color
            try
            {
                Control.SetHighlightColor(Android.Graphics.Color.Gray);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }

            try
            {
                // Writes TextView's private cursor drawable resource field through JNI. With 0,
                // the cursor is drawn in the text colour.
                IntPtr cursorDrawableResField =
                    JNIEnv.GetFieldID(
                        JNIEnv.FindClass(typeof(TextView)), "mCursorDrawableRes", "I");

                JNIEnv.SetField(Control.Handle, cursorDrawableResField, 0);


            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }


            // Disable user to select specific number
            try
            {
                if (Control != null)
                {
                    Control.SetTextIsSelectable(false);
                    // Callback returns false from OnCreateActionMode, so the copy and paste menu
                    // does not open.
                    Control.CustomSelectionActionModeCallback = new Callback();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }

        }

        string RemoveSpaces(string text)
        {
            return text.Replace(" ", "");
        }

        /// <summary>
        /// Puts one space between characters, so "123" becomes "1 2 3"; empty input stays empty.
        /// </summary>
        string AddSpaces(string text)
        {
            string output = "";
            foreach (Char ch in text)
            {
                if (output.Length > 0)
                    output += " ";

                output += ch;
            }
            return output;
        }

        /// <summary>
        /// Keeps a character only if it is a space, the last character, or followed by a space.
        /// After the space in "1 2 3" is backspaced, "12 3" becomes "2 3", so deleting a separator
        /// also deletes the digit in front of it.
        /// </summary>
        string DetectRemovedSpaceWhichShouldRemoveTheDigit(string text)
        {
            string output = "";
            for (int i = 0; i < text.Length; i++)
            {
                if (i == text.Length - 1 || text[i] == ' ')
                    output += text[i];
                else if (text[i + 1] == ' ' || i == (text.Length - 1))
                    output += text[i];
            }
            return output;
        }

        private void Control_BeforeTextChanged(Object sender, Android.Text.TextChangedEventArgs e)
        {
            Console.Write("Control_BeforeTextChanged old oldText='" + oldText + "'");
            oldText = Control.Text;
            Console.Write("Control_BeforeTextChanged new oldText='" + oldText + "'");
        }

        private void Control_AfterTextChanged(Object sender, AfterTextChangedEventArgs e)
        {
            Console.Write("Control_AfterTextChanged oldText='" + oldText + "' newText='" + Control.Text + "'");

            // When the edit leaves the text unchanged, there is nothing to normalise.
            if (oldText.Equals(Control.Text))
                return;

            string text = Control.Text;

            if (oldText.Length > text.Length)
            {
                text = DetectRemovedSpaceWhichShouldRemoveTheDigit(text);
            }

            text = RemoveSpaces(text);

            if (text == null)
                text = "";
            // Only the last character is dropped, so typing a seventh digit onto "123456" gives
            // "123456" back.
            if (text.Length > 6)
                text = text.Remove(text.Length - 1);

            // remove every .
            text = text.Replace(".", "");

            Element.Text = AddSpaces(text);

            // Setting Pin raises OnPinChanged; done only when the digit string actually changed.
            if (!string.Equals(((PinEntry)Element).Pin, text.Trim()))
            {
                ((PinEntry)Element).Pin = text.Trim();
            }
        }

        protected override void OnElementPropertyChanged(Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == PinEntry.PinProperty.PropertyName)
            {
                // The control is rewritten only when its digits differ from Pin, so a Pin just set
                // by AfterTextChanged does not rewrite the text it came from.
                if (!string.Equals(RemoveSpaces(Control.Text), ((PinEntry)Element).Pin))
                    Control.Text = AddSpaces(((PinEntry)Element).Pin);
            }
        }
    }

    /// <summary>
    /// An action mode callback that refuses to create or prepare the mode and handles no menu
    /// items, so no selection menu is shown.
    /// </summary>
    class Callback : Java.Lang.Object, ActionMode.ICallback
    {
        public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
        {
            return false;
        }

        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
           
            return false;
        }

        public void OnDestroyActionMode(ActionMode mode)
        {
        }

        public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
        {
            return false; 
        }
    }
}
