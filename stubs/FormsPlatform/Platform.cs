// Stand-in for Xamarin.Forms.Platform.Android's Platform: shows the application's pages in the
// activity and keeps the renderers of what is shown.
// The page shown is the top modal page, else the main page, followed down through
// NavigationPage.CurrentPage. When it changes (main page set, push, pop, insert, modal), the view
// of the new page replaces the old one in the activity's content, the old page gets
// SendDisappearing and the new one SendAppearing, as on a phone (the first page appears when the
// activity's window is shown after OnResume, and disappears on OnPause); the renderers of pages that left
// every navigation stack are disposed. Each element of a shown page whose type has an exported
// renderer ([assembly: ExportRenderer], most derived type first) gets that renderer, made with its
// (Context) constructor, else its parameterless one, and set up with SetElement; elements added
// later get theirs when they are added. An element without an exported renderer gets none: there
// are no default renderers here. Cells get their exported cell renderer, and inside a
// TableViewRenderer the default one of their kind.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms.Internals;
using AContext = Android.Content.Context;
using AFrameLayout = Android.Widget.FrameLayout;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using UiThread = Android.OS.UiThread;

namespace Xamarin.Forms.Platform.Android
{
    public class Platform
    {
        static readonly Dictionary<Type, Type> handlers = new Dictionary<Type, Type>();
        static readonly Dictionary<Element, IVisualElementRenderer> renderers = new Dictionary<Element, IVisualElementRenderer>();
        static readonly Dictionary<Cell, (CellRenderer Renderer, AView View)> cells = new Dictionary<Cell, (CellRenderer, AView)>();

        readonly AContext context;
        readonly Application application;
        readonly AFrameLayout content;
        readonly Dictionary<Page, AViewGroup> pageViews = new Dictionary<Page, AViewGroup>();
        readonly HashSet<NavigationPage> watched = new HashSet<NavigationPage>();
        Page shownRoot;
        Page shownPage;
        bool updatePending;
        bool attached;

        internal Platform(AContext context, Application application)
        {
            this.context = context;
            this.application = application;
            content = new AFrameLayout(context);
        }

        // The platform of the activity that loaded the application last.
        internal static Platform Current { get; private set; }

        internal AView ContentView
        {
            get { return content; }
        }

        // The page on the screen (the innermost current page).
        internal Page ShownPage
        {
            get { return shownPage; }
        }

        internal static void RegisterHandler(Type target, Type handler)
        {
            lock (handlers)
                handlers[target] = handler;
        }

        static Type GetHandlerType(Type elementType)
        {
            lock (handlers)
            {
                for (Type type = elementType; type != null; type = type.BaseType)
                {
                    Type handler;
                    if (handlers.TryGetValue(type, out handler))
                        return handler;
                }
                return null;
            }
        }

        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            IVisualElementRenderer renderer;
            return element != null && renderers.TryGetValue(element, out renderer) ? renderer : null;
        }

        // The exported renderer of the element's type, made and set up with the element; null when
        // none is exported.
        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, AContext context)
        {
            Type type = GetHandlerType(element.GetType());
            if (type == null || !typeof(IVisualElementRenderer).IsAssignableFrom(type))
                return null;
            var renderer = (IVisualElementRenderer)Create(type, context);
            renderers[element] = renderer;
            renderer.SetElement(element);
            return renderer;
        }

        static object Create(Type type, AContext context)
        {
            ConstructorInfo withContext = type.GetConstructor(new[] { typeof(AContext) });
            try
            {
                if (withContext != null)
                    return withContext.Invoke(new object[] { context });
                return Activator.CreateInstance(type);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        // The cell's renderer and view: its exported renderer's, else (inside a TableViewRenderer)
        // the default renderer of its kind; null when it has none.
        internal static AView GetCellView(Cell cell, AViewGroup parent, AContext context, bool useDefault)
        {
            (CellRenderer Renderer, AView View) made;
            if (cells.TryGetValue(cell, out made))
                return made.View;
            Type type = GetHandlerType(cell.GetType());
            if (type == null || !typeof(CellRenderer).IsAssignableFrom(type))
            {
                if (!useDefault)
                    return null;
                type = cell is EntryCell ? typeof(EntryCellRenderer) : cell is SwitchCell ? typeof(SwitchCellRenderer)
                    : cell is TextCell ? typeof(TextCellRenderer) : cell is ViewCell ? typeof(ViewCellRenderer) : typeof(CellRenderer);
            }
            var renderer = (CellRenderer)Create(type, context);
            AView view = renderer.GetCell(cell, null, parent, context);
            cells[cell] = (renderer, view);
            return view;
        }

        internal static AView GetCellView(Cell cell)
        {
            (CellRenderer Renderer, AView View) made;
            return cell != null && cells.TryGetValue(cell, out made) ? made.View : null;
        }

        internal void Start()
        {
            Current = this;
            application.PropertyChanged += OnApplicationPropertyChanged;
            application.ModalPushed += OnModalChanged;
            application.ModalPopped += OnModalChanged;
            Update();
        }

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
                ScheduleUpdate();
        }

        void OnModalChanged(object sender, EventArgs e)
        {
            ScheduleUpdate();
        }

        void OnNavigationPagePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NavigationPage.CurrentPageProperty.PropertyName)
                ScheduleUpdate();
        }

        void OnRemovePageRequested(object sender, NavigationRequestedEventArgs e)
        {
            ScheduleUpdate();
        }

        // Page changes are shown after the code that made them has run, as Android shows a new
        // fragment after the transaction.
        void ScheduleUpdate()
        {
            if (updatePending)
                return;
            updatePending = true;
            UiThread.Post(() =>
            {
                updatePending = false;
                Update();
            });
        }

        Page TopPage()
        {
            Page main = application.MainPage;
            if (main == null)
                return null;
            return main.Navigation.ModalStack.LastOrDefault() ?? main;
        }

        void Update()
        {
            Page rootPage = TopPage();
            Page page = rootPage;
            EnablePlatform(page);
            while (page is IPageContainer<Page> container && container.CurrentPage != null)
            {
                EnablePlatform(container.CurrentPage);
                if (page is NavigationPage navigation && watched.Add(navigation))
                {
                    navigation.PropertyChanged += OnNavigationPagePropertyChanged;
                    navigation.RemovePageRequested += OnRemovePageRequested;
                }
                page = container.CurrentPage;
            }
            if (rootPage == shownRoot && page == shownPage)
            {
                ReleaseGonePages();
                return;
            }
            Page oldRoot = shownRoot;
            Page oldPage = shownPage;
            shownRoot = rootPage;
            shownPage = page;
            content.RemoveAllViews();
            if (page != null)
                content.AddView(ViewOf(page));
            if (attached && oldRoot != rootPage)
            {
                oldRoot?.SendDisappearing();
                rootPage?.SendAppearing();
            }
            else if (attached)
            {
                oldPage?.SendDisappearing();
                page?.SendAppearing();
            }
            ReleaseGonePages();
        }

        // A page the platform shows is platform enabled, as when Android's renderer takes it: its
        // alerts and action sheets, held back until then, go out (the setter is internal).
        static readonly System.Reflection.PropertyInfo isPlatformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled",
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);

        static void EnablePlatform(Page page)
        {
            if (page != null && !(bool)isPlatformEnabled.GetValue(page))
                isPlatformEnabled.SetValue(page, true);
        }

        // The activity's window is shown (after each OnResume): the page on it appears.
        internal void Attach()
        {
            attached = true;
            shownRoot?.SendAppearing();
        }

        // The activity is paused: the page on the screen disappears.
        internal void Detach()
        {
            shownRoot?.SendDisappearing();
        }

        AViewGroup ViewOf(Page page)
        {
            AViewGroup view;
            if (pageViews.TryGetValue(page, out view))
                return view;
            view = new AFrameLayout(context);
            pageViews[page] = view;
            page.DescendantAdded += OnDescendantAdded;
            page.DescendantRemoved += OnDescendantRemoved;
            CreateRenderers(page, view);
            return view;
        }

        void OnDescendantAdded(object sender, ElementEventArgs e)
        {
            AViewGroup view;
            if (pageViews.TryGetValue((Page)sender, out view))
                CreateRenderers(e.Element, view);
        }

        void OnDescendantRemoved(object sender, ElementEventArgs e)
        {
            Release(e.Element);
        }

        // Makes the renderers of the element and of everything under it that has none yet, and
        // adds their views to the parent view.
        internal static void CreateRenderers(Element element, AViewGroup parent)
        {
            if (element is VisualElement visual && !(element is Page) && !renderers.ContainsKey(visual))
            {
                IVisualElementRenderer renderer = CreateRendererWithContext(visual, parent.Context);
                if (renderer != null)
                {
                    parent.AddView(renderer.View);
                    renderer.View.Invalidate();
                }
            }
            if (element is TableView table)
            {
                CreateCellRenderers(table, parent);
                return;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren.ToArray())
                CreateRenderers(child, parent);
        }

        // Without a TableViewRenderer, the cells that export a renderer get it here; a TableViewRenderer
        // makes its rows itself.
        static void CreateCellRenderers(TableView table, AViewGroup parent)
        {
            if (GetRenderer(table) is TableViewRenderer)
                return;
            var controller = (ITableViewController)table;
            controller.ModelChanged -= OnTableModelChanged;
            controller.ModelChanged += OnTableModelChanged;
            if (table.Root == null)
                return;
            foreach (TableSection section in table.Root)
            {
                foreach (Cell cell in section)
                {
                    if (cells.ContainsKey(cell))
                        continue;
                    AView view = GetCellView(cell, parent, parent.Context, false);
                    if (view != null)
                        parent.AddView(view);
                    else if (cell is ViewCell viewCell && viewCell.View != null)
                        CreateRenderers(viewCell.View, parent);
                }
            }
        }

        static void OnTableModelChanged(object sender, EventArgs e)
        {
            var table = (TableView)sender;
            Page page = PageOf(table);
            Platform platform = Current;
            AViewGroup view;
            if (page != null && platform != null && platform.pageViews.TryGetValue(page, out view))
                CreateCellRenderers(table, view);
        }

        static Page PageOf(Element element)
        {
            while (element != null && !(element is Page))
                element = element.Parent;
            return (Page)element;
        }

        // Disposes the renderers of the element and of everything under it.
        static void Release(Element element)
        {
            if (element is VisualElement visual && renderers.TryGetValue(visual, out IVisualElementRenderer renderer))
            {
                renderers.Remove(visual);
                (renderer.View.Parent as AViewGroup)?.RemoveView(renderer.View);
                renderer.Dispose();
            }
            if (element is TableView table && table.Root != null)
            {
                foreach (TableSection section in table.Root)
                {
                    foreach (Cell cell in section)
                    {
                        if (cells.TryGetValue(cell, out var made))
                        {
                            cells.Remove(cell);
                            made.Renderer.Release();
                        }
                        if (cell is ViewCell viewCell && viewCell.View != null)
                            Release(viewCell.View);
                    }
                }
            }
            foreach (Element child in ((IElementController)element).LogicalChildren.ToArray())
                Release(child);
        }

        // The pages in the main page's and the modal pages' navigation stacks stay; the others'
        // renderers are disposed.
        void ReleaseGonePages()
        {
            var live = new HashSet<Page>();
            var roots = new List<Page>();
            if (application.MainPage != null)
            {
                roots.Add(application.MainPage);
                roots.AddRange(application.MainPage.Navigation.ModalStack);
            }
            foreach (Page root in roots)
            {
                live.Add(root);
                if (root is NavigationPage navigation)
                    live.UnionWith(navigation.Navigation.NavigationStack);
            }
            foreach (Page page in pageViews.Keys.ToArray())
            {
                if (live.Contains(page))
                    continue;
                page.DescendantAdded -= OnDescendantAdded;
                page.DescendantRemoved -= OnDescendantRemoved;
                pageViews.Remove(page);
                Release(page);
            }
        }

        // The back button goes to the page on top (its OnBackButtonPressed: a NavigationPage pops,
        // a modal page is popped); false when nothing took it.
        internal bool SendBackButtonPressed()
        {
            Page top = TopPage();
            return top != null && top.SendBackButtonPressed();
        }
    }
}
