// Stand-in for Xamarin.Forms.Platform.Android's renderer base classes and the renderers the app
// derives from. A renderer is an Android view group set up with its Forms element (SetElement ->
// OnElementChanged); it follows the element's property changes (OnElementPropertyChanged) and
// holds the native control (SetNativeControl). The renderers keep element and control in step as
// Xamarin.Forms' do: Entry/Editor text both ways through a text watcher, a Button's click sends
// Clicked, a WebView loads its source, a TableView lists its sections and cells. Only the members
// the project's code calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Android.Text;
using Xamarin.Forms.Internals;
using AButton = Android.Widget.Button;
using AContext = Android.Content.Context;
using AEditText = Android.Widget.EditText;
using AListView = Android.Widget.ListView;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using AWebView = Android.Webkit.WebView;
using ICharSequence = Java.Lang.ICharSequence;
using IOnTouchListener = Android.Views.IOnTouchListener;
using MotionEvent = Android.Views.MotionEvent;
using MotionEventActions = Android.Views.MotionEventActions;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public interface IVisualElementRenderer : IRegisterable, IDisposable
    {
        AView View { get; }

        void SetElement(VisualElement element);
    }

    public abstract class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use VisualElementRenderer(Context) instead.")]
        protected VisualElementRenderer() : this(Forms.Context)
        {
        }

        public TElement Element { get; private set; }

        AView IVisualElementRenderer.View
        {
            get { return this; }
        }

        void IVisualElementRenderer.SetElement(VisualElement element)
        {
            SetElement((TElement)element);
        }

        public void SetElement(TElement element)
        {
            TElement oldElement = Element;
            if (oldElement != null)
            {
                oldElement.PropertyChanged -= OnElementPropertyChangedHandler;
                oldElement.FocusChangeRequested -= OnFocusChangeRequested;
            }
            Element = element;
            if (element != null)
            {
                element.PropertyChanged += OnElementPropertyChangedHandler;
                element.FocusChangeRequested += OnFocusChangeRequested;
            }
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void OnElementPropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            OnElementPropertyChanged(sender, e);
        }

        internal virtual void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            if (e.Focus)
            {
                e.Result = RequestFocus();
            }
            else
            {
                ClearFocus();
                e.Result = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChangedHandler;
                Element.FocusChangeRequested -= OnFocusChangeRequested;
            }
            base.Dispose(disposing);
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use ViewRenderer(Context) instead.")]
        protected ViewRenderer()
        {
        }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl()
        {
            return default(TNativeView);
        }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
            {
                Control.FocusChange -= OnNativeFocusChanged;
                RemoveView(Control);
            }
            Control = control;
            if (control == null)
                return;
            control.FocusChange += OnNativeFocusChanged;
            AddView(control, new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent));
            UpdateIsEnabled();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
                UpdateIsEnabled();
            base.OnElementPropertyChanged(sender, e);
        }

        void UpdateIsEnabled()
        {
            if (Element != null && Control != null)
                Control.Enabled = Element.IsEnabled;
        }

        internal override void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            if (Control == null)
            {
                base.OnFocusChangeRequested(sender, e);
                return;
            }
            if (e.Focus)
            {
                e.Result = Control.RequestFocus();
            }
            else
            {
                Control.ClearFocus();
                e.Result = true;
            }
        }

        // The native focus goes back to the element's IsFocused, as Xamarin.Forms' renderers do.
        void OnNativeFocusChanged(object sender, AView.FocusChangeEventArgs e)
        {
            if (Element != null)
                ((IElementController)Element).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, e.HasFocus);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Control != null)
            {
                Control.FocusChange -= OnNativeFocusChanged;
                RemoveView(Control);
                Control.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    // The stand-in's shared base of EntryRenderer and EditorRenderer: the control is an EditText
    // whose text follows the element's Text and goes back to it on every change (Xamarin.Forms'
    // renderers are the EditText's text watcher).
    public abstract class EditTextRenderer<TElement> : ViewRenderer<TElement, AEditText> where TElement : InputView
    {
        TextWatcher watcher;

        protected EditTextRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use the (Context) constructor instead.")]
        protected EditTextRenderer()
        {
        }

        protected override AEditText CreateNativeControl()
        {
            return new AEditText(Context);
        }

        /// <summary>
        /// Only the element's Text, Placeholder and IsEnabled reach the EditText in this stub;
        /// Xamarin.Forms' Entry and Editor renderers also apply properties such as TextColor,
        /// FontSize and Keyboard, and the Entry's IsPassword.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
            {
                AEditText editText = CreateNativeControl();
                watcher = new TextWatcher(this);
                // This text watcher is the only listener this stub adds to the EditText.
                // Xamarin.Forms' EntryRenderer also handles the keyboard's editor action and sends
                // Completed from it; here nothing on the native side sends Completed.
                editText.AddTextChangedListener(watcher);
                SetNativeControl(editText);
            }
            UpdateText();
            UpdatePlaceholder();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == InputView.TextProperty.PropertyName)
                UpdateText();
            else if (e.PropertyName == InputView.PlaceholderProperty.PropertyName)
                UpdatePlaceholder();
            base.OnElementPropertyChanged(sender, e);
        }

        void UpdateText()
        {
            string text = Element.Text ?? "";
            if (Control.Text == text)
                return;
            Control.Text = text;
            if (Control.IsFocused)
                Control.SetSelection(text.Length);
        }

        void UpdatePlaceholder()
        {
            Control.Hint = Element.Placeholder;
        }

        void OnNativeTextChanged(string text)
        {
            if (Element == null || (string.IsNullOrEmpty(Element.Text) && text.Length == 0))
                return;
            ((IElementController)Element).SetValueFromRenderer(InputView.TextProperty, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Control != null && watcher != null)
                Control.RemoveTextChangedListener(watcher);
            base.Dispose(disposing);
        }

        sealed class TextWatcher : Java.Lang.Object, ITextWatcher
        {
            readonly EditTextRenderer<TElement> owner;

            public TextWatcher(EditTextRenderer<TElement> owner)
            {
                this.owner = owner;
            }

            public void BeforeTextChanged(ICharSequence s, int start, int count, int after)
            {
            }

            public void OnTextChanged(ICharSequence s, int start, int before, int count)
            {
                owner.OnNativeTextChanged(s.ToString());
            }

            public void AfterTextChanged(IEditable s)
            {
            }
        }
    }

    public class EntryRenderer : EditTextRenderer<Entry>
    {
        public EntryRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use EntryRenderer(Context) instead.")]
        public EntryRenderer()
        {
        }
    }

    public class EditorRenderer : EditTextRenderer<Editor>
    {
        public EditorRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use EditorRenderer(Context) instead.")]
        public EditorRenderer()
        {
        }
    }

    // The legacy (non-AppCompat) button renderer: an Android Button whose click sends Clicked, and
    // whose touch listener sends Pressed on Down and Released on Up.
    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        public ButtonRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use ButtonRenderer(Context) instead.")]
        public ButtonRenderer()
        {
        }

        protected override AButton CreateNativeControl()
        {
            return new AButton(Context);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
            {
                AButton button = CreateNativeControl();
                button.Click += OnNativeClick;
                button.SetOnTouchListener(new PressListener(this));
                SetNativeControl(button);
            }
            // Only the button's Text reaches the native Button in this stub; Xamarin.Forms' button
            // renderer also applies TextColor, the font and the image.
            Control.Text = Element.Text;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Button.TextProperty.PropertyName && Control != null)
                Control.Text = Element.Text;
            base.OnElementPropertyChanged(sender, e);
        }

        void OnNativeClick(object sender, EventArgs e)
        {
            ((IButtonController)Element)?.SendClicked();
        }

        sealed class PressListener : Java.Lang.Object, IOnTouchListener
        {
            readonly ButtonRenderer owner;

            public PressListener(ButtonRenderer owner)
            {
                this.owner = owner;
            }

            public bool OnTouch(AView v, MotionEvent e)
            {
                var controller = owner.Element as IButtonController;
                if (controller == null)
                    return false;
                if (e.ActionMasked == MotionEventActions.Down)
                    controller.SendPressed();
                else if (e.ActionMasked == MotionEventActions.Up)
                    controller.SendReleased();
                return false;
            }
        }
    }

    public class WebViewRenderer : ViewRenderer<WebView, AWebView>, IWebViewDelegate
    {
        public WebViewRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use WebViewRenderer(Context) instead.")]
        public WebViewRenderer()
        {
        }

        protected override AWebView CreateNativeControl()
        {
            return new AWebView(Context);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            // No WebViewClient is set on the WebView in this stub, so Navigating and Navigated are
            // never raised. Xamarin.Forms' WebViewRenderer installs its own client, which raises
            // both events, and it also answers the element's GoBack and GoForward requests.
            if (Control == null)
                SetNativeControl(CreateNativeControl());
            Load();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
                Load();
            base.OnElementPropertyChanged(sender, e);
        }

        void Load()
        {
            Element.Source?.Load(this);
        }

        public void LoadHtml(string html, string baseUrl)
        {
            Control.LoadDataWithBaseURL(baseUrl ?? "file:///android_asset/", html, "text/html", "UTF-8", null);
        }

        public void LoadUrl(string url)
        {
            Control.LoadUrl(url);
        }
    }

    // Lists the table's rows in an Android ListView: per section a header row with its title, then
    // one row per cell, each made by the cell's renderer (its exported one, else the default of its
    // kind). A row is a LinearLayout holding the cell's view, as in Xamarin.Forms.
    public class TableViewRenderer : ViewRenderer<TableView, AListView>
    {
        public TableViewRenderer(AContext context) : base(context)
        {
        }

        [Obsolete("Use TableViewRenderer(Context) instead.")]
        public TableViewRenderer()
        {
        }

        protected override AListView CreateNativeControl()
        {
            return new AListView(Context);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<TableView> e)
        {
            if (e.OldElement != null)
                ((ITableViewController)e.OldElement).ModelChanged -= OnModelChanged;
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(CreateNativeControl());
            // This stub adds no item-click listener to the ListView, so tapping a row does not
            // call the model's RowSelected. In Xamarin.Forms, the table's adapter is the list's
            // item-click listener and selects the cell's row.
            Control.Adapter = new TableAdapter(Context, e.NewElement);
            ((ITableViewController)e.NewElement).ModelChanged += OnModelChanged;
        }

        void OnModelChanged(object sender, EventArgs e)
        {
            (Control?.Adapter as TableAdapter)?.NotifyDataSetChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
                ((ITableViewController)Element).ModelChanged -= OnModelChanged;
            base.Dispose(disposing);
        }

        sealed class TableAdapter : global::Android.Widget.BaseAdapter
        {
            readonly AContext context;
            readonly TableView table;

            public TableAdapter(AContext context, TableView table)
            {
                this.context = context;
                this.table = table;
            }

            // Each row: a section header (cell null) or a cell.
            List<(string Title, Cell Cell)> Rows()
            {
                var rows = new List<(string, Cell)>();
                if (table.Root == null)
                    return rows;
                foreach (TableSection section in table.Root)
                {
                    rows.Add((section.Title, null));
                    foreach (Cell cell in section)
                        rows.Add((null, cell));
                }
                return rows;
            }

            public override int Count
            {
                get { return Rows().Count; }
            }

            public override Java.Lang.Object GetItem(int position)
            {
                return null;
            }

            public override long GetItemId(int position)
            {
                return position;
            }

            public override AView GetView(int position, AView convertView, AViewGroup parent)
            {
                var row = Rows()[position];
                AView cellView;
                if (row.Cell == null)
                {
                    cellView = new BaseCellView(context) { MainText = row.Title };
                }
                else
                {
                    cellView = Platform.GetCellView(row.Cell, parent, context, true);
                    if (cellView.Parent is AViewGroup old)
                        old.RemoveView(cellView);
                }
                var layout = new global::Android.Widget.LinearLayout(context) { Orientation = global::Android.Widget.Orientation.Vertical };
                layout.AddView(cellView);
                return layout;
            }
        }
    }
}
