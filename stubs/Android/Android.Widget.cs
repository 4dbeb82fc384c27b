// Stand-in for Mono.Android's Android.Widget namespace: the android.widget views the app and the
// Forms renderers use. A TextView keeps its text in an Editable whose every change goes to the
// text watchers (AddTextChangedListener and the BeforeTextChanged/AfterTextChanged events) as on
// Android; check boxes and radio buttons toggle when clicked, and a RadioGroup keeps one of its
// buttons checked; a ListView shows the rows its adapter gives. Only the members the project's
// code calls.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        readonly SpannableStringBuilder text = new SpannableStringBuilder();
        readonly List<ITextWatcher> watchers = new List<ITextWatcher>();
        TextChangedEvents events;
        EventHandler<TextChangedEventArgs> beforeTextChanged;
        EventHandler<AfterTextChangedEventArgs> afterTextChanged;

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            text.owner = this;
        }

        public TextView(Context context) : base(context)
        {
            text.owner = this;
            TextSize = 14;
        }

        public TextView(Context context, IAttributeSet attrs) : this(context)
        {
        }

        // Setting the text replaces the whole Editable (the watchers see it); the cursor goes to the
        // start, as with EditText.setText.
        public string Text
        {
            get { return text.ToString(); }
            set
            {
                text.Replace(0, text.Length(), value ?? "");
                SelectionStart = 0;
                SelectionEnd = 0;
            }
        }

        public IEditable EditableText
        {
            get { return text; }
        }

        public int SelectionStart { get; protected set; }

        public int SelectionEnd { get; protected set; }

        public string Hint { get; set; }

        public float TextSize { get; set; }

        public ActionMode.ICallback CustomSelectionActionModeCallback { get; set; }

        // Nothing is drawn or selected by hand here, so these are not kept.
        public void SetTextColor(Color color)
        {
        }

        public void SetHighlightColor(Color color)
        {
        }

        public void SetTextIsSelectable(bool selectable)
        {
        }

        public void AddTextChangedListener(ITextWatcher watcher)
        {
            watchers.Add(watcher);
        }

        public void RemoveTextChangedListener(ITextWatcher watcher)
        {
            watchers.Remove(watcher);
        }

        // As in Xamarin.Android, the events are one text watcher, added with the first handler.
        public event EventHandler<TextChangedEventArgs> BeforeTextChanged
        {
            add
            {
                beforeTextChanged += value;
                AddEvents();
            }
            remove { beforeTextChanged -= value; }
        }

        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged
        {
            add
            {
                afterTextChanged += value;
                AddEvents();
            }
            remove { afterTextChanged -= value; }
        }

        void AddEvents()
        {
            if (events != null)
                return;
            events = new TextChangedEvents(this);
            watchers.Add(events);
        }

        // Called by the Editable around each change of its text.
        internal void SendBeforeTextChanged(string old, int start, int count, int after)
        {
            var s = new Java.Lang.String(old);
            foreach (ITextWatcher watcher in watchers.ToArray())
                watcher.BeforeTextChanged(s, start, count, after);
        }

        internal void SendOnTextChanged(int start, int before, int count)
        {
            SelectionStart = SelectionEnd = Math.Min(start + count, text.Length());
            var s = new Java.Lang.String(text.ToString());
            foreach (ITextWatcher watcher in watchers.ToArray())
                watcher.OnTextChanged(s, start, before, count);
        }

        internal void SendAfterTextChanged()
        {
            foreach (ITextWatcher watcher in watchers.ToArray())
                watcher.AfterTextChanged(text);
        }

        sealed class TextChangedEvents : Java.Lang.Object, ITextWatcher
        {
            readonly TextView owner;

            public TextChangedEvents(TextView owner)
            {
                this.owner = owner;
            }

            public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
            {
                // The args here carry none of the text, start and counts that Xamarin.Android's
                // TextChangedEventArgs gives, so a handler has to read the TextView itself.
                owner.beforeTextChanged?.Invoke(owner, new TextChangedEventArgs());
            }

            public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
            {
            }

            public void AfterTextChanged(IEditable s)
            {
                owner.afterTextChanged?.Invoke(owner, new AfterTextChangedEventArgs());
            }
        }
    }

    // Editable: a tap gives it the focus (cursor at the end); typing goes through EditableText
    // (Replace at the selection), so the watchers see each key.
    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public EditText(Context context) : base(context)
        {
            Focusable = true;
            Clickable = true;
            LongClickable = true;
        }

        public EditText(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public void SetSelection(int index)
        {
            SetSelection(index, index);
        }

        public void SetSelection(int start, int stop)
        {
            // Android accepts a selection whose start is past its end, but this stub throws when
            // start > stop. It also throws a plain RuntimeException where Android throws an
            // IndexOutOfBoundsException.
            if (start < 0 || stop > Text.Length || start > stop)
                throw new Java.Lang.RuntimeException("setSpan (" + start + " ... " + stop + ") ends beyond length " + Text.Length);
            SelectionStart = start;
            SelectionEnd = stop;
        }

        protected override void OnFocusChanged(bool gainFocus)
        {
            if (gainFocus)
                SetSelection(Text.Length);
        }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Button(Context context) : base(context)
        {
            Clickable = true;
        }

        public Button(Context context, IAttributeSet attrs) : this(context)
        {
        }
    }

    [Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract class CompoundButton : Button
    {
        bool isChecked;
        internal Action<CompoundButton, bool> groupListener;

        protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected CompoundButton(Context context) : base(context)
        {
        }

        protected CompoundButton(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                groupListener?.Invoke(this, value);
            }
        }

        public virtual void Toggle()
        {
            Checked = !isChecked;
        }

        internal override void OnClick()
        {
            Toggle();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    [Register("android/widget/RadioButton", DoNotGenerateAcw = true)]
    public class RadioButton : CompoundButton
    {
        protected RadioButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public RadioButton(Context context) : base(context)
        {
        }

        public RadioButton(Context context, IAttributeSet attrs) : this(context)
        {
        }

        // A radio button is checked by a click, never unchecked by one.
        public override void Toggle()
        {
            if (!Checked)
                base.Toggle();
        }
    }

    [Register("android/widget/Switch", DoNotGenerateAcw = true)]
    public class Switch : CompoundButton
    {
        public Switch(Context context) : base(context)
        {
        }
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : this(context)
        {
        }

        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams()
        {
            return new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        }

        [Register("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public Orientation Orientation { get; set; }

        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams()
        {
            if (Orientation == Orientation.Vertical)
                return new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            return new LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        }

        [Register("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            /// <summary>
            /// This stub drops the weight. Android's LinearLayout.LayoutParams keeps it and shares
            /// the spare space by it.
            /// </summary>
            public LayoutParams(int width, int height, float weight) : base(width, height)
            {
            }
        }
    }

    // Keeps one of its radio buttons checked: a button added without an id gets one, checking a
    // button unchecks the one checked before, and CheckedChange reports the checked id.
    [Register("android/widget/RadioGroup", DoNotGenerateAcw = true)]
    public class RadioGroup : LinearLayout
    {
        int checkedId = NoId;
        bool protectFromCheckedChange;

        public RadioGroup(Context context) : base(context)
        {
            Orientation = Orientation.Vertical;
        }

        public RadioGroup(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public int CheckedRadioButtonId
        {
            get { return checkedId; }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public override void OnViewAdded(View child)
        {
            if (child is RadioButton button)
            {
                if (button.Id == NoId)
                    button.Id = GenerateViewId();
                button.groupListener = OnButtonCheckedChanged;
                if (button.Checked)
                {
                    protectFromCheckedChange = true;
                    if (checkedId != NoId)
                        SetCheckedStateForView(checkedId, false);
                    protectFromCheckedChange = false;
                    SetCheckedId(button.Id);
                }
            }
            base.OnViewAdded(child);
        }

        public override void OnViewRemoved(View child)
        {
            if (child is RadioButton button)
                button.groupListener = null;
            base.OnViewRemoved(child);
        }

        public void Check(int id)
        {
            if (id != NoId && id == checkedId)
                return;
            if (checkedId != NoId)
                SetCheckedStateForView(checkedId, false);
            if (id != NoId)
                SetCheckedStateForView(id, true);
            SetCheckedId(id);
        }

        void OnButtonCheckedChanged(CompoundButton button, bool isChecked)
        {
            if (protectFromCheckedChange)
                return;
            protectFromCheckedChange = true;
            if (checkedId != NoId)
                SetCheckedStateForView(checkedId, false);
            protectFromCheckedChange = false;
            SetCheckedId(button.Id);
        }

        void SetCheckedStateForView(int id, bool isChecked)
        {
            if (FindViewById(id) is RadioButton button)
            {
                protectFromCheckedChange = true;
                button.Checked = isChecked;
                protectFromCheckedChange = false;
            }
        }

        void SetCheckedId(int id)
        {
            checkedId = id;
            // The args carry no id here, unlike Xamarin.Android's, which give CheckedId, so a
            // handler reads CheckedRadioButtonId.
            CheckedChange?.Invoke(this, new CheckedChangeEventArgs());
        }

        public class CheckedChangeEventArgs : EventArgs
        {
        }
    }

    [Register("android/widget/ScrollView", DoNotGenerateAcw = true)]
    public class ScrollView : FrameLayout
    {
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ScrollView(Context context) : base(context)
        {
        }
    }

    [Register("android/widget/ListAdapter", "", "")]
    public interface IListAdapter : IJavaObject, IDisposable, IJavaPeerable
    {
        int Count { get; }

        View GetView(int position, View convertView, ViewGroup parent);
    }

    [Register("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        internal event EventHandler DataSetChanged;

        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public void NotifyDataSetChanged()
        {
            DataSetChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    // Shows one row per adapter position: the rows are (re)made by the layout pass that follows
    // setting the adapter or a data-set change, as on Android, where they are laid out after the
    // list is set up.
    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : ViewGroup
    {
        IListAdapter adapter;
        bool populatePending;

        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter
        {
            get { return adapter; }
            set
            {
                if (adapter is BaseAdapter oldBase)
                    oldBase.DataSetChanged -= OnDataSetChanged;
                adapter = value;
                if (adapter is BaseAdapter newBase)
                    newBase.DataSetChanged += OnDataSetChanged;
                SchedulePopulate();
            }
        }

        void OnDataSetChanged(object sender, EventArgs e)
        {
            SchedulePopulate();
        }

        void SchedulePopulate()
        {
            if (populatePending)
                return;
            populatePending = true;
            UiThread.Post(() =>
            {
                populatePending = false;
                RemoveAllViews();
                if (adapter == null)
                    return;
                // Every position gets a new row built with a null convertView. Android's ListView
                // instead makes rows only for what is on screen and passes recycled rows back for
                // reuse.
                for (int i = 0; i < adapter.Count; i++)
                    AddView(adapter.GetView(i, null, this));
            });
        }
    }
}
