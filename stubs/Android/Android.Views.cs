// Stand-in for Mono.Android's Android.Views namespace: android.view's View and ViewGroup, Window,
// LayoutInflater, GestureDetector, ScaleGestureDetector and MotionEvent. Views keep the state their
// callers set (id, enabled, background, layout parameters, children, focus); input arrives through
// DispatchTouchEvent as on a phone: touch listener (or the Touch event), else OnTouchEvent, which
// turns a press and release into a click. There is no screen, so nothing is measured or painted:
// Invalidate runs OnDraw on the main thread with a canvas of the view's size. Only the members the
// project's code calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
    /// <summary>
    /// The view tree keeps its shared state on the root view. RequestLayout and Invalidate post
    /// work through UiThread, the ViewTreeObserver is created lazily on the root, and focus is
    /// searched from the root so that one view holds it. ViewGroup sizes children from their layout
    /// parameters as they are added or laid out. Window builds the decor and content frames and
    /// lays the decor out to the display metrics, and LayoutInflater builds a tree from layout XML
    /// by reflection. GestureDetector runs its timeouts on timers whose actions are posted back to
    /// the main thread. ViewStates has only Visible here, where Android also has Invisible and
    /// Gone.
    /// </summary>
    public enum ViewStates
    {
        Visible = 0,
    }

    [Flags]
    public enum GravityFlags
    {
        FillHorizontal = 7,
        FillVertical = 112,
    }

    [Flags]
    public enum SoftInput
    {
        AdjustResize = 16,
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 128,
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        Mask = 255,
    }

    [Flags]
    public enum MetaKeyStates
    {
    }

    // Xamarin.Android nests this interface in View (View.IOnTouchListener); the project's code names
    // it unqualified with `using Android.Views;`, so here it stands at namespace level.
    [Register("android/view/View$OnTouchListener", "", "")]
    public interface IOnTouchListener : IJavaObject, IDisposable, IJavaPeerable
    {
        bool OnTouch(View v, MotionEvent e);
    }

    [Register("android/view/ViewParent", "", "")]
    public interface IViewParent : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        static int lastGeneratedId;

        readonly Context context;
        int id = NoId;
        bool enabled = true;
        bool pressed;
        bool focused;
        bool willNotDraw;
        bool drawPending;
        bool layoutPending;
        ViewStates visibility = ViewStates.Visible;
        Drawable background;
        IOnTouchListener touchListener;
        TouchEventListener touchEvents;
        EventHandler<TouchEventArgs> touch;
        ViewTreeObserver observer;
        internal IViewParent parent;
        internal Window window;
        int left, top, right, bottom;

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public View(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// The attributes are ignored here, unlike Android, whose constructor reads the view's XML
        /// attributes; LayoutInflater applies a few of them itself after construction.
        /// </summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public static int GenerateViewId()
        {
            // Ids count up from 1 with no wrap, unlike Android, which starts over at 1 once the
            // counter passes 0x00FFFFFF.
            return Interlocked.Increment(ref lastGeneratedId);
        }

        public Context Context
        {
            get { return context; }
        }

        public Resources Resources
        {
            get { return context?.Resources; }
        }

        public virtual int Id
        {
            get { return id; }
            set { id = value; }
        }

        public IViewParent Parent
        {
            get { return parent; }
        }

        public View RootView
        {
            get
            {
                View view = this;
                while (view.parent is View up)
                    view = up;
                return view;
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                RefreshDrawableState();
            }
        }

        public bool Clickable { get; set; }

        public bool LongClickable { get; set; }

        public bool Focusable { get; set; }

        public bool Pressed
        {
            get { return pressed; }
            set
            {
                pressed = value;
                RefreshDrawableState();
            }
        }

        public ViewStates Visibility
        {
            get { return visibility; }
            set { visibility = value; }
        }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public int Left
        {
            get { return left; }
        }

        public int Top
        {
            get { return top; }
        }

        public int Right
        {
            get { return right; }
        }

        public int Bottom
        {
            get { return bottom; }
        }

        public int Width
        {
            get { return right - left; }
        }

        public int Height
        {
            get { return bottom - top; }
        }

        // Places the view in its parent, as the layout pass does.
        public void Layout(int l, int t, int r, int b)
        {
            // OnLayout runs on every call, even when the frame is unchanged, where Android skips
            // it unless the frame changed or a layout was requested; no OnSizeChanged is raised
            // here.
            bool changed = l != left || t != top || r != right || b != bottom;
            left = l;
            top = t;
            right = r;
            bottom = b;
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        public virtual void RequestLayout()
        {
            // Unlike Android, no measure or layout pass follows: the posted action only raises
            // GlobalLayout on the root's observer, and the root's flag folds requests made before
            // it runs into one.
            View root = RootView;
            if (root.layoutPending)
                return;
            root.layoutPending = true;
            UiThread.Post(() =>
            {
                root.layoutPending = false;
                root.ViewTreeObserver.DispatchOnGlobalLayout();
            });
        }

        public ViewTreeObserver ViewTreeObserver
        {
            get
            {
                View root = RootView;
                if (root.observer == null)
                    root.observer = new ViewTreeObserver();
                return root.observer;
            }
        }

        // The frame of the window this view is in: here the whole of the root view.
        public void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            View root = RootView;
            outRect.Set(root.Left, root.Top, root.Right, root.Bottom);
        }

        public IBinder WindowToken
        {
            get { return RootView.window?.Token; }
        }

        public Drawable Background
        {
            get { return background; }
            set
            {
                background = value;
                RefreshDrawableState();
            }
        }

        public void SetBackgroundColor(Color color)
        {
            Background = new ColorDrawable(color);
        }

        public void SetBackgroundResource(int resid)
        {
            Background = resid == 0 ? null : Drawable.FromResource(Resources, resid);
        }

        public ColorStateList BackgroundTintList { get; set; }

        public ColorStateList ForegroundTintList { get; set; }

        // The states a StateListDrawable background is matched against.
        public int[] GetDrawableState()
        {
            // Only the enabled and pressed states are reported, where Android also adds focused,
            // selected, window-focused and others.
            var states = new List<int>();
            if (enabled)
                states.Add(Android.Resource.Attribute.StateEnabled);
            if (pressed)
                states.Add(Android.Resource.Attribute.StatePressed);
            return states.ToArray();
        }

        public void RefreshDrawableState()
        {
            background?.SetState(GetDrawableState());
        }

        public void SetWillNotDraw(bool willNotDraw)
        {
            this.willNotDraw = willNotDraw;
        }

        // Asks for a redraw: OnDraw runs once on the main thread, with a canvas of the view's size.
        public void Invalidate()
        {
            if (willNotDraw || drawPending)
                return;
            drawPending = true;
            UiThread.Post(() =>
            {
                drawPending = false;
                if (!willNotDraw && Handle != IntPtr.Zero)
                    Draw(new Canvas(Width, Height));
            });
        }

        public virtual void Draw(Canvas canvas)
        {
            OnDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        public View FindViewById(int id)
        {
            if (id == NoId)
                return null;
            return FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return this.id == id ? this : null;
        }

        // Focus: one focused view per view tree, as Android keeps one per window.
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public bool IsFocused
        {
            get { return focused; }
        }

        public virtual View FindFocus()
        {
            return focused ? this : null;
        }

        public bool RequestFocus()
        {
            if (!Focusable || visibility != ViewStates.Visible)
                return false;
            if (focused)
                return true;
            View old = RootView.FindFocus();
            if (old != null)
                old.SetFocused(false);
            SetFocused(true);
            return true;
        }

        public void ClearFocus()
        {
            if (focused)
                SetFocused(false);
        }

        void SetFocused(bool value)
        {
            focused = value;
            OnFocusChanged(value);
            FocusChange?.Invoke(this, new FocusChangeEventArgs(value));
        }

        protected virtual void OnFocusChanged(bool gainFocus)
        {
        }

        // Touch: as in Xamarin.Android, the Touch event is itself an OnTouchListener, so adding a
        // handler replaces a listener set before, and SetOnTouchListener replaces the event.
        public event EventHandler<TouchEventArgs> Touch
        {
            add
            {
                touch += value;
                if (touchEvents == null)
                    touchEvents = new TouchEventListener(this);
                touchListener = touchEvents;
            }
            remove
            {
                touch -= value;
                if (touch == null && touchListener == touchEvents)
                    touchListener = null;
            }
        }

        public void SetOnTouchListener(IOnTouchListener l)
        {
            touchListener = l;
        }

        public event EventHandler Click;

        public bool PerformClick()
        {
            OnClick();
            if (Click == null)
                return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        // What a view does itself when clicked, before the listeners (a check box toggles).
        internal virtual void OnClick()
        {
        }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (enabled && touchListener != null && touchListener.OnTouch(this, e))
                return true;
            return OnTouchEvent(e);
        }

        // A clickable view is pressed on Down and clicked on Up; a focusable one takes the focus.
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            bool clickable = Clickable || LongClickable;
            if (!enabled || !clickable)
                return clickable;
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    Pressed = true;
                    break;
                case MotionEventActions.Up:
                    // Moving does not end the press here and long presses are not detected, unlike
                    // Android, which unpresses a view when the finger leaves it. Android also
                    // skips the click when this release gave the focus to a view focusable in
                    // touch mode; here the click follows even after RequestFocus succeeds.
                    if (pressed)
                    {
                        Pressed = false;
                        if (Focusable && !focused)
                            RequestFocus();
                        PerformClick();
                    }
                    break;
                case MotionEventActions.Cancel:
                    Pressed = false;
                    break;
            }
            return true;
        }

        sealed class TouchEventListener : Java.Lang.Object, IOnTouchListener
        {
            readonly View owner;

            public TouchEventListener(View owner)
            {
                this.owner = owner;
            }

            public bool OnTouch(View v, MotionEvent e)
            {
                var handler = owner.touch;
                if (handler == null)
                    return false;
                var args = new TouchEventArgs(true, e);
                handler(v, args);
                return args.Handled;
            }
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }
    }

    [Register("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
    public sealed class ViewTreeObserver : Java.Lang.Object
    {
        internal ViewTreeObserver()
        {
        }

        public event EventHandler GlobalLayout;

        // Run after a layout pass of the tree (posted by RequestLayout).
        public void DispatchOnGlobalLayout()
        {
            GlobalLayout?.Invoke(this, EventArgs.Empty);
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            SetWillNotDraw(true);
        }

        public ViewGroup(Context context) : base(context)
        {
            SetWillNotDraw(true);
        }

        public ViewGroup(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public int ChildCount
        {
            get { return children.Count; }
        }

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public int IndexOfChild(View child)
        {
            return children.IndexOf(child);
        }

        public event EventHandler<ChildViewAddedEventArgs> ChildViewAdded;

        public void AddView(View child)
        {
            AddView(child, -1, null);
        }

        public void AddView(View child, LayoutParams @params)
        {
            AddView(child, -1, @params);
        }

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child == null)
                throw new Java.Lang.IllegalArgumentException("Cannot add a null child view to a ViewGroup");
            if (child.parent != null)
                throw new Java.Lang.RuntimeException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.LayoutParameters = @params ?? child.LayoutParameters ?? GenerateDefaultLayoutParams();
            if (index < 0 || index > children.Count)
                index = children.Count;
            children.Insert(index, child);
            child.parent = this;
            OnViewAdded(child);
            ChildViewAdded?.Invoke(this, new ChildViewAddedEventArgs(child));
            // RequestLayout below lays nothing out, so a child added to a group that already has a
            // size gets its frame here at once; in a 0 x 0 group it stays 0 x 0 until the group's
            // next Layout call.
            if (Width > 0 || Height > 0)
                LayoutChild(child);
            RequestLayout();
        }

        public void RemoveView(View view)
        {
            RemoveViewAt(children.IndexOf(view));
        }

        public void RemoveViewAt(int index)
        {
            if (index < 0 || index >= children.Count)
                return;
            View child = children[index];
            View focus = child.FindFocus();
            if (focus != null)
                focus.ClearFocus();
            children.RemoveAt(index);
            child.parent = null;
            OnViewRemoved(child);
            RequestLayout();
        }

        public void RemoveAllViews()
        {
            while (children.Count > 0)
                RemoveViewAt(children.Count - 1);
        }

        public virtual void OnViewAdded(View child)
        {
        }

        public virtual void OnViewRemoved(View child)
        {
        }

        protected virtual LayoutParams GenerateDefaultLayoutParams()
        {
            return new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
        }

        public override View FindFocus()
        {
            if (IsFocused)
                return this;
            foreach (View child in children)
            {
                View focus = child.FindFocus();
                if (focus != null)
                    return focus;
            }
            return null;
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (View child in children)
            {
                View found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        // Children asking to match the parent get its size; fixed sizes are kept; wrapped content is
        // not measured here.
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            foreach (View child in children)
                LayoutChild(child);
        }

        /// <summary>
        /// Every child is put at the parent's top-left corner, where Android's ViewGroup leaves
        /// placement to its subclasses. Example: in a 1080 x 1920 parent a match-parent child gets
        /// 1080 x 1920, a child asking for 144 pixels gets 144, and a wrap-content child (-2) gets
        /// 0.
        /// </summary>
        void LayoutChild(View child)
        {
            LayoutParams lp = child.LayoutParameters;
            int width = lp == null ? 0 : lp.Width == LayoutParams.MatchParent ? Width : Math.Max(lp.Width, 0);
            int height = lp == null ? 0 : lp.Height == LayoutParams.MatchParent ? Height : Math.Max(lp.Height, 0);
            child.Layout(0, 0, width, height);
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public LayoutParams(LayoutParams source) : this(source.Width, source.Height)
            {
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        [Register("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }
        }

        public class ChildViewAddedEventArgs : EventArgs
        {
            public ChildViewAddedEventArgs(View child)
            {
                Child = child;
            }

            public View Child { get; }
        }
    }

    // An activity's window: the decor view (a frame the size of the display) holding the content
    // frame (id android.R.id.content) that SetContentView fills. Nothing here reads its flags or
    // soft input mode, so they are not kept; its token is what views in it give as WindowToken.
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        readonly Android.Widget.FrameLayout decor;
        readonly Android.Widget.FrameLayout content;
        readonly Android.OS.Binder token = new Android.OS.Binder();

        public Window(Context context)
        {
            decor = new Android.Widget.FrameLayout(context);
            decor.window = this;
            content = new Android.Widget.FrameLayout(context);
            content.Id = Android.Resource.Id.Content;
            decor.AddView(content);
            DisplayMetrics metrics = context?.Resources?.DisplayMetrics;
            if (metrics != null)
                decor.Layout(0, 0, metrics.WidthPixels, metrics.HeightPixels);
        }

        internal IBinder Token
        {
            get { return token; }
        }

        public View CurrentFocus
        {
            get { return decor.FindFocus(); }
        }

        public void SetContentView(View view)
        {
            content.RemoveAllViews();
            content.AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
        }

        public View FindViewById(int id)
        {
            return decor.FindViewById(id);
        }

        public void SetSoftInputMode(SoftInput mode)
        {
        }

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask)
        {
        }
    }

    [Register("android/view/InflateException", DoNotGenerateAcw = true)]
    public class InflateException : Java.Lang.RuntimeException
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    // Inflates the app's layout XML (the file of the layout resource, from Resources): the element
    // names a view class, by managed name (CyvaBex.Droid.SegmentedControlButton), by Java name
    // (android.support.v7.widget.Toolbar, matched against [Register]) or, for a bare name, as one of
    // android.widget, android.webkit or android.view. The view is made with its (Context,
    // IAttributeSet) constructor, else its (Context) one; android:id, android:text,
    // android:orientation and the layout size are applied, and child elements are inflated into it.
    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public class LayoutInflater : Java.Lang.Object
    {
        const string AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly string[] Prefixes = { "android.widget.", "android.webkit.", "android.view." };
        static readonly Dictionary<string, Type> classes = new Dictionary<string, Type>();

        readonly Context context;

        protected internal LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            string path = context.Resources.GetResourceFile(resource);
            XElement element = XDocument.Load(path).Root;
            View view = CreateView(element);
            if (root == null)
                return view;
            if (attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View CreateView(XElement element)
        {
            string name = element.Name.LocalName;
            Type type = FindClass(name);
            if (type == null)
                throw new InflateException("Error inflating class " + name + ": class not found");
            var attrs = new XmlAttributeSet(element);
            View view;
            try
            {
                ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context), typeof(IAttributeSet) }, null);
                if (ctor != null)
                {
                    view = (View)ctor.Invoke(new object[] { context, attrs });
                }
                else
                {
                    ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context) }, null);
                    if (ctor == null)
                        throw new InflateException("Error inflating class " + name + ": no (Context, AttributeSet) constructor");
                    view = (View)ctor.Invoke(new object[] { context });
                }
            }
            catch (TargetInvocationException ex)
            {
                throw new InflateException("Error inflating class " + name + ": " + ex.InnerException.Message);
            }
            Apply(view, element);
            if (view is ViewGroup group)
            {
                foreach (XElement child in element.Elements())
                    group.AddView(CreateView(child));
            }
            return view;
        }

        void Apply(View view, XElement element)
        {
            string id = Attribute(element, "id");
            if (id != null)
            {
                string idName = id.Substring(id.IndexOf('/') + 1);
                int value = context.Resources.GetIdentifier(idName, "id", context.PackageName);
                view.Id = value != 0 ? value : View.GenerateViewId();
            }
            string text = Attribute(element, "text");
            if (text != null && view is Android.Widget.TextView textView)
                textView.Text = text;
            string orientation = Attribute(element, "orientation");
            if (orientation != null && view is Android.Widget.LinearLayout linear)
                linear.Orientation = orientation == "vertical" ? Android.Widget.Orientation.Vertical : Android.Widget.Orientation.Horizontal;
            string width = Attribute(element, "layout_width");
            string height = Attribute(element, "layout_height");
            if (width != null || height != null)
                view.LayoutParameters = new ViewGroup.LayoutParams(Size(width), Size(height));
        }

        int Size(string value)
        {
            if (value == null || value == "wrap_content")
                return ViewGroup.LayoutParams.WrapContent;
            if (value == "match_parent" || value == "fill_parent")
                return ViewGroup.LayoutParams.MatchParent;
            float density = context.Resources.DisplayMetrics.Density;
            if (value.EndsWith("dp") || value.EndsWith("dip"))
                return (int)(float.Parse(value.TrimEnd('d', 'i', 'p'), System.Globalization.CultureInfo.InvariantCulture) * density + 0.5f);
            return (int)float.Parse(value.TrimEnd('p', 'x'), System.Globalization.CultureInfo.InvariantCulture);
        }

        static string Attribute(XElement element, string name)
        {
            return (string)element.Attribute(XName.Get(name, AndroidNs));
        }

        static Type FindClass(string name)
        {
            lock (classes)
            {
                Type type;
                if (classes.TryGetValue(name, out type))
                    return type;
                var candidates = new List<string>();
                if (name.Contains('.'))
                    candidates.Add(name);
                else
                    foreach (string prefix in Prefixes)
                        candidates.Add(prefix + name);
                foreach (string candidate in candidates)
                {
                    type = FindLoadedClass(candidate);
                    if (type != null)
                        break;
                }
                if (type != null)
                    classes[name] = type;
                return type;
            }
        }

        static Type FindLoadedClass(string name)
        {
            string javaName = name.Replace('.', '/');
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type == null || !typeof(View).IsAssignableFrom(type))
                        continue;
                    if (type.FullName == name)
                        return type;
                    var register = type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null && register.Name == javaName)
                        return type;
                }
            }
            return null;
        }

        // The attributes of one layout element, as a view's constructor receives them.
        sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
        {
            readonly XElement element;

            public XmlAttributeSet(XElement element)
            {
                this.element = element;
            }

            public override string ToString()
            {
                return element.Name.LocalName;
            }
        }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        MotionEvent(long downTime, long eventTime, MotionEventActions action, float x, float y)
        {
            DownTime = downTime;
            EventTime = eventTime;
            Action = action;
            X = x;
            Y = y;
        }

        // Times are in milliseconds of the device's uptime clock (here Environment.TickCount64).
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
        {
            // The meta state is dropped, unlike Android, and every call makes a new event where
            // Android reuses pooled ones.
            return new MotionEvent(downTime, eventTime, action, x, y);
        }

        public static MotionEvent Obtain(MotionEvent other)
        {
            return new MotionEvent(other.DownTime, other.EventTime, other.Action, other.X, other.Y);
        }

        public long DownTime { get; }

        public long EventTime { get; }

        public MotionEventActions Action { get; }

        public MotionEventActions ActionMasked
        {
            get { return Action & MotionEventActions.Mask; }
        }

        public float X { get; }

        public float Y { get; }

        public float GetX()
        {
            return X;
        }

        public float GetY()
        {
            return Y;
        }

        public override string ToString()
        {
            return "MotionEvent { action=" + Action + ", x=" + X + ", y=" + Y + ", eventTime=" + EventTime + ", downTime=" + DownTime + " }";
        }
    }

    // Turns a stream of motion events into gestures, with Android's timings: a press held for the
    // long-press timeout is a long press (posted to the main thread, cancelled by Up, Cancel or a
    // move beyond the touch slop); Down then Up is a single tap, confirmed once the double-tap
    // timeout passes without a second Down; a second Down within it is a double tap; a release after
    // a move is a fling when fast enough.
    [Register("android/view/GestureDetector", DoNotGenerateAcw = true)]
    public class GestureDetector : Java.Lang.Object
    {
        /// <summary>
        /// These are fixed pixel values where Android reads ViewConfiguration. The slops and the
        /// fling velocity equal Android's 8 dp, 100 dp and 50 dp at density 3, whatever the display
        /// metrics say.
        /// </summary>
        const int TapTimeout = 100;
        const int LongPressTimeout = 500;
        const int DoubleTapTimeout = 300;
        const float TouchSlop = 24;
        const float DoubleTapSlop = 300;
        const float MinimumFlingVelocity = 150;

        readonly IOnGestureListener listener;
        readonly IOnDoubleTapListener doubleTapListener;
        MotionEvent currentDown;
        MotionEvent previousUp;
        bool stillDown;
        bool inLongPress;
        bool alwaysInTapRegion;
        bool isDoubleTapping;
        bool deferConfirmSingleTap;
        float lastX, lastY;
        Timer longPressTimer, showPressTimer, tapTimer;
        int longPressToken, showPressToken, tapToken;

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            this.listener = listener;
            doubleTapListener = listener as IOnDoubleTapListener;
            IsLongpressEnabled = true;
        }

        public GestureDetector(IOnGestureListener listener) : this(null, listener)
        {
        }

        public bool IsLongpressEnabled { get; set; }

        public bool OnTouchEvent(MotionEvent ev)
        {
            bool handled = false;
            switch (ev.ActionMasked)
            {
                case MotionEventActions.Down:
                    if (doubleTapListener != null)
                    {
                        bool hadTapMessage = tapTimer != null;
                        Cancel(ref tapTimer, ref tapToken);
                        if (currentDown != null && previousUp != null && hadTapMessage && IsConsideredDoubleTap(currentDown, previousUp, ev))
                        {
                            isDoubleTapping = true;
                            handled |= doubleTapListener.OnDoubleTap(currentDown);
                            handled |= doubleTapListener.OnDoubleTapEvent(ev);
                        }
                        else
                        {
                            tapTimer = Schedule(DoubleTapTimeout, ++tapToken, t => t == tapToken, OnTapTimeout);
                        }
                    }
                    currentDown = MotionEvent.Obtain(ev);
                    lastX = ev.X;
                    lastY = ev.Y;
                    alwaysInTapRegion = true;
                    stillDown = true;
                    inLongPress = false;
                    deferConfirmSingleTap = false;
                    if (IsLongpressEnabled)
                    {
                        Cancel(ref longPressTimer, ref longPressToken);
                        longPressTimer = Schedule(Delay(ev, LongPressTimeout), ++longPressToken, t => t == longPressToken, DispatchLongPress);
                    }
                    showPressTimer = Schedule(Delay(ev, TapTimeout), ++showPressToken, t => t == showPressToken, () => listener.OnShowPress(currentDown));
                    handled |= listener.OnDown(ev);
                    break;

                case MotionEventActions.Move:
                    if (inLongPress || currentDown == null)
                        break;
                    float scrollX = lastX - ev.X;
                    float scrollY = lastY - ev.Y;
                    if (isDoubleTapping)
                    {
                        handled |= doubleTapListener.OnDoubleTapEvent(ev);
                    }
                    else if (alwaysInTapRegion)
                    {
                        float dx = ev.X - currentDown.X;
                        float dy = ev.Y - currentDown.Y;
                        if (dx * dx + dy * dy > TouchSlop * TouchSlop)
                        {
                            handled = listener.OnScroll(currentDown, ev, scrollX, scrollY);
                            lastX = ev.X;
                            lastY = ev.Y;
                            alwaysInTapRegion = false;
                            Cancel(ref tapTimer, ref tapToken);
                            Cancel(ref showPressTimer, ref showPressToken);
                            Cancel(ref longPressTimer, ref longPressToken);
                        }
                    }
                    else if (Math.Abs(scrollX) >= 1 || Math.Abs(scrollY) >= 1)
                    {
                        handled = listener.OnScroll(currentDown, ev, scrollX, scrollY);
                        lastX = ev.X;
                        lastY = ev.Y;
                    }
                    break;

                case MotionEventActions.Up:
                    stillDown = false;
                    MotionEvent currentUp = MotionEvent.Obtain(ev);
                    if (isDoubleTapping)
                    {
                        handled |= doubleTapListener.OnDoubleTapEvent(ev);
                    }
                    else if (inLongPress)
                    {
                        Cancel(ref tapTimer, ref tapToken);
                        inLongPress = false;
                    }
                    else if (alwaysInTapRegion && currentDown != null)
                    {
                        handled = listener.OnSingleTapUp(ev);
                        if (deferConfirmSingleTap && doubleTapListener != null)
                            doubleTapListener.OnSingleTapConfirmed(ev);
                    }
                    else if (currentDown != null)
                    {
                        // Velocity is the average over the whole press from Down to Up, where
                        // Android's VelocityTracker uses the latest movement and caps it at a
                        // maximum. Example: 450 pixels in 300 ms gives 1500 pixels per second,
                        // above 150, so a fling.
                        long ms = Math.Max(1, ev.EventTime - currentDown.EventTime);
                        float velocityX = (ev.X - currentDown.X) * 1000f / ms;
                        float velocityY = (ev.Y - currentDown.Y) * 1000f / ms;
                        if (Math.Abs(velocityY) > MinimumFlingVelocity || Math.Abs(velocityX) > MinimumFlingVelocity)
                            handled = listener.OnFling(currentDown, ev, velocityX, velocityY);
                    }
                    previousUp = currentUp;
                    isDoubleTapping = false;
                    deferConfirmSingleTap = false;
                    Cancel(ref showPressTimer, ref showPressToken);
                    Cancel(ref longPressTimer, ref longPressToken);
                    break;

                case MotionEventActions.Cancel:
                    Cancel(ref showPressTimer, ref showPressToken);
                    Cancel(ref longPressTimer, ref longPressToken);
                    Cancel(ref tapTimer, ref tapToken);
                    stillDown = false;
                    isDoubleTapping = false;
                    deferConfirmSingleTap = false;
                    inLongPress = false;
                    break;
            }
            return handled;
        }

        void DispatchLongPress()
        {
            longPressTimer = null;
            Cancel(ref tapTimer, ref tapToken);
            deferConfirmSingleTap = false;
            inLongPress = true;
            listener.OnLongPress(currentDown);
        }

        void OnTapTimeout()
        {
            tapTimer = null;
            if (doubleTapListener == null)
                return;
            if (!stillDown)
                doubleTapListener.OnSingleTapConfirmed(currentDown);
            else
                deferConfirmSingleTap = true;
        }

        static bool IsConsideredDoubleTap(MotionEvent firstDown, MotionEvent firstUp, MotionEvent secondDown)
        {
            // Android also rejects a second Down that comes less than 40 ms after the first Up;
            // there is no such lower bound here.
            long deltaTime = secondDown.EventTime - firstUp.EventTime;
            if (deltaTime > DoubleTapTimeout)
                return false;
            float dx = firstDown.X - secondDown.X;
            float dy = firstDown.Y - secondDown.Y;
            return dx * dx + dy * dy < DoubleTapSlop * DoubleTapSlop;
        }

        static long Delay(MotionEvent ev, int timeout)
        {
            return Math.Max(0, ev.DownTime + timeout - Environment.TickCount64);
        }

        // Posts the action to the main thread after the delay, unless the message is cancelled
        // (its token moved on) before it runs.
        static Timer Schedule(long delayMs, int token, Func<int, bool> stillWanted, Action action)
        {
            Timer timer = null;
            timer = new Timer(_ =>
            {
                timer.Dispose();
                UiThread.Post(() =>
                {
                    if (stillWanted(token))
                        action();
                });
            }, null, Timeout.Infinite, Timeout.Infinite);
            timer.Change(delayMs, Timeout.Infinite);
            return timer;
        }

        static void Cancel(ref Timer timer, ref int token)
        {
            token++;
            timer?.Dispose();
            timer = null;
        }

        [Register("android/view/GestureDetector$OnGestureListener", "", "")]
        public interface IOnGestureListener : IJavaObject, IDisposable, IJavaPeerable
        {
            bool OnDown(MotionEvent e);

            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);

            void OnLongPress(MotionEvent e);

            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);

            void OnShowPress(MotionEvent e);

            bool OnSingleTapUp(MotionEvent e);
        }

        [Register("android/view/GestureDetector$OnDoubleTapListener", "", "")]
        public interface IOnDoubleTapListener : IJavaObject, IDisposable, IJavaPeerable
        {
            bool OnDoubleTap(MotionEvent e);

            bool OnDoubleTapEvent(MotionEvent e);

            bool OnSingleTapConfirmed(MotionEvent e);
        }

        [Register("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
        public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                return false;
            }

            public virtual void OnLongPress(MotionEvent e)
            {
            }

            public virtual bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
            {
                return false;
            }

            public virtual void OnShowPress(MotionEvent e)
            {
            }

            public virtual bool OnSingleTapUp(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnDoubleTap(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnDoubleTapEvent(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnSingleTapConfirmed(MotionEvent e)
            {
                return false;
            }
        }
    }

    // A pinch needs two pointers; the motion events here have one, so no scale gesture begins and
    // the listener is never called.
    [Register("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
    public class ScaleGestureDetector : Java.Lang.Object
    {
        readonly IOnScaleGestureListener listener;

        public ScaleGestureDetector(Context context, IOnScaleGestureListener listener)
        {
            this.listener = listener;
        }

        public float ScaleFactor
        {
            get { return 1f; }
        }

        public bool IsInProgress
        {
            get { return false; }
        }

        public long TimeDelta
        {
            get { return 0; }
        }

        [Register("android/view/ScaleGestureDetector$OnScaleGestureListener", "", "")]
        public interface IOnScaleGestureListener : IJavaObject, IDisposable, IJavaPeerable
        {
        }

        [Register("android/view/ScaleGestureDetector$SimpleOnScaleGestureListener", DoNotGenerateAcw = true)]
        public class SimpleOnScaleGestureListener : Java.Lang.Object, IOnScaleGestureListener
        {
            public virtual bool OnScale(ScaleGestureDetector detector)
            {
                return false;
            }
        }
    }

    [Register("android/view/ActionMode", DoNotGenerateAcw = true)]
    public abstract class ActionMode : Java.Lang.Object
    {
        [Register("android/view/ActionMode$Callback", "", "")]
        public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);

            bool OnCreateActionMode(ActionMode mode, IMenu menu);

            void OnDestroyActionMode(ActionMode mode);

            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }
    }

    [Register("android/view/Menu", "", "")]
    public interface IMenu : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("android/view/MenuItem", "", "")]
    public interface IMenuItem : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
