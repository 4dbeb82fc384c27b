// Stand-in for Xamarin.Forms.Platform.Android's cell renderers and their views. A cell renderer
// makes the Android view of a table cell (GetCell -> GetCellCore) and keeps it in step with the
// cell. The views are laid out as Xamarin.Forms lays them out: BaseCellView is a LinearLayout of
// an image, a LinearLayout of the main and detail TextViews, and an accessory (a SwitchCell's
// Switch); EntryCellView holds the label and the EditText. Only the members the project's code
// calls.
using System;
using System.ComponentModel;
using Android.Text;
using AContext = Android.Content.Context;
using AEditText = Android.Widget.EditText;
using AImageView = Android.Widget.ImageView;
using ALinearLayout = Android.Widget.LinearLayout;
using AOrientation = Android.Widget.Orientation;
using ASwitch = Android.Widget.Switch;
using ATextView = Android.Widget.TextView;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using ICharSequence = Java.Lang.ICharSequence;

namespace Xamarin.Forms.Platform.Android
{
    public class CellRenderer : IRegisterable
    {
        protected Cell Cell { get; set; }

        /// <summary>
        /// convertView is passed on but never reused by any renderer here, unlike Xamarin.Forms,
        /// which recycles the row's old view.
        /// </summary>
        public AView GetCell(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            if (Cell != null)
                Cell.PropertyChanged -= OnCellPropertyChangedHandler;
            Cell = item;
            AView view = GetCellCore(item, convertView, parent, context);
            item.PropertyChanged += OnCellPropertyChangedHandler;
            return view;
        }

        protected virtual AView GetCellCore(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            return new BaseCellView(context);
        }

        protected virtual void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void OnCellPropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            OnCellPropertyChanged(sender, e);
        }

        internal void Release()
        {
            if (Cell != null)
                Cell.PropertyChanged -= OnCellPropertyChangedHandler;
        }
    }

    public class TextCellRenderer : CellRenderer
    {
        BaseCellView view;

        protected override AView GetCellCore(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            view = new BaseCellView(context);
            Update();
            return view;
        }

        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Only Text and Detail reach the view here; Xamarin.Forms also applies TextColor,
        /// DetailColor and IsEnabled.
        /// </summary>
        void Update()
        {
            var cell = (TextCell)Cell;
            view.MainText = cell.Text;
            view.DetailText = cell.Detail;
        }
    }

    public class SwitchCellRenderer : CellRenderer
    {
        SwitchCellView view;

        protected override AView GetCellCore(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            var cell = (SwitchCell)item;
            view = new SwitchCellView(context);
            view.Switch.Checked = cell.On;
            // The Switch sets cell.On, which raises PropertyChanged and sets Checked back to the
            // same value, so no loop follows.
            view.Switch.CheckedChange += (sender, e) => ((SwitchCell)Cell).On = e.IsChecked;
            view.MainText = cell.Text;
            return view;
        }

        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var cell = (SwitchCell)Cell;
            if (e.PropertyName == SwitchCell.OnProperty.PropertyName)
                view.Switch.Checked = cell.On;
            else if (e.PropertyName == SwitchCell.TextProperty.PropertyName)
                view.MainText = cell.Text;
        }
    }

    public class EntryCellRenderer : CellRenderer
    {
        EntryCellView view;

        /// <summary>
        /// No editor action is wired here, so the cell's Completed event is never raised, unlike
        /// Xamarin.Forms.
        /// </summary>
        protected override AView GetCellCore(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            view = new EntryCellView(context);
            view.EditText.AddTextChangedListener(new TextWatcher(this));
            Update();
            return view;
        }

        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Update();
        }

        void Update()
        {
            var cell = (EntryCell)Cell;
            view.Label.Text = cell.Label;
            view.EditText.Hint = cell.Placeholder;
            view.EditText.Enabled = cell.IsEnabled;
            // Text is only written when it differs, because writing it fires OnTextChanged, which
            // writes cell.Text and raises Update again.
            if (view.EditText.Text != (cell.Text ?? ""))
                view.EditText.Text = cell.Text ?? "";
        }

        sealed class TextWatcher : Java.Lang.Object, ITextWatcher
        {
            readonly EntryCellRenderer owner;

            public TextWatcher(EntryCellRenderer owner)
            {
                this.owner = owner;
            }

            public void BeforeTextChanged(ICharSequence s, int start, int count, int after)
            {
            }

            public void OnTextChanged(ICharSequence s, int start, int before, int count)
            {
                ((EntryCell)owner.Cell).Text = s.ToString();
            }

            public void AfterTextChanged(IEditable s)
            {
            }
        }
    }

    // The views of the cell's View get their renderers here, inside the cell's view.
    public class ViewCellRenderer : CellRenderer
    {
        protected override AView GetCellCore(Cell item, AView convertView, AViewGroup parent, AContext context)
        {
            var container = new ALinearLayout(context);
            var cell = (ViewCell)item;
            if (cell.View != null)
                Platform.CreateRenderers(cell.View, container);
            return container;
        }
    }

    public class BaseCellView : ALinearLayout
    {
        readonly ATextView mainText;
        readonly ATextView detailText;
        AView accessory;

        public BaseCellView(AContext context) : base(context)
        {
            Orientation = AOrientation.Horizontal;
            AddView(new AImageView(context));
            var textLayout = new ALinearLayout(context) { Orientation = AOrientation.Vertical };
            mainText = new ATextView(context);
            detailText = new ATextView(context);
            textLayout.AddView(mainText);
            textLayout.AddView(detailText);
            AddView(textLayout);
        }

        public string MainText
        {
            get { return mainText.Text; }
            set { mainText.Text = value; }
        }

        public string DetailText
        {
            get { return detailText.Text; }
            set { detailText.Text = value; }
        }

        public void SetAccessoryView(AView view)
        {
            if (accessory != null)
                RemoveView(accessory);
            accessory = view;
            if (view != null)
                AddView(view);
        }
    }

    public class SwitchCellView : BaseCellView
    {
        public SwitchCellView(AContext context) : base(context)
        {
            Switch = new ASwitch(context);
            SetAccessoryView(Switch);
        }

        public ASwitch Switch { get; }
    }

    public class EntryCellView : ALinearLayout
    {
        public EntryCellView(AContext context) : base(context)
        {
            Orientation = AOrientation.Horizontal;
            Label = new ATextView(context);
            EditText = new AEditText(context);
            AddView(Label);
            AddView(EditText);
        }

        public ATextView Label { get; }

        public AEditText EditText { get; }
    }
}
