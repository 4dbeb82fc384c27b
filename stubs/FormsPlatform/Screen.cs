// The stand-in's own (not part of Xamarin.Forms): the phone's screen as a person sees and uses it,
// for the host and the tests. It reads the page shown by Platform and acts on it the way a finger
// would: through the native views of the renderers where there are any (a touch Down then Up on
// the view, keys typed into the focused EditText), else as Xamarin.Forms' Android platform
// reacts to a tap (a Button is clicked, a cell is selected, a tap gesture is sent, a toolbar item
// is activated; a section title is no touch target). Everything runs on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using AActivity = Android.App.Activity;
using ACompoundButton = Android.Widget.CompoundButton;
using AEditText = Android.Widget.EditText;
using ATextView = Android.Widget.TextView;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using MotionEvent = Android.Views.MotionEvent;
using MotionEventActions = Android.Views.MotionEventActions;
using UiThread = Android.OS.UiThread;

namespace Xamarin.Forms.Platform.Android
{
    public static class Screen
    {
        // What the screen shows, in order: the navigation bar's up arrow "[Navigate up]" and the
        // page title (in a NavigationPage's bar, when shown),
        // the toolbar items, then the visible texts of the page. An element with a renderer shows
        // its native views' texts; a web view the words of its HTML; a switch reads "Text: on" or
        // "Text: off", a radio button "(x) Text" or "( ) Text"; an empty entry its placeholder. A
        // picture (an Image, a toolbar icon) shows as its file name in brackets,
        // "[ic_action_settings]", and is tapped by that name.
        public static IReadOnlyList<string> Texts()
        {
            return OnUi(() =>
            {
                var texts = new List<string>();
                if (Dialogs.Texts != null)
                    return new List<string>(Dialogs.Texts);
                Page page = Platform.Current?.ShownPage;
                if (page == null)
                    return texts;
                if (UpArrowOf(page) != null)
                    texts.Add("[" + UpArrow + "]");
                if (!string.IsNullOrEmpty(page.Title) && page.Parent is NavigationPage && NavigationPage.GetHasNavigationBar(page))
                    texts.Add(page.Title);
                foreach (ToolbarItem item in page.ToolbarItems)
                    Add(texts, string.IsNullOrEmpty(item.Text) ? Picture(item.IconImageSource) : item.Text);
                foreach (Target target in Targets(page))
                    texts.AddRange(target.Texts);
                return texts;
            });
        }

        // Taps the visible element (or native view, cell, toolbar item) whose text, picture name or
        // AutomationId is the given one.
        public static void Tap(string textOrAutomationId)
        {
            OnUi(() =>
            {
                if (Dialogs.Texts != null)
                {
                    if (!Dialogs.Answer(textOrAutomationId))
                        throw new InvalidOperationException("The dialog has no button '" + textOrAutomationId + "'.");
                    return;
                }
                NavigationPage navigation = UpArrowOf(Platform.Current?.ShownPage);
                if (navigation != null && (textOrAutomationId == UpArrow || textOrAutomationId == "[" + UpArrow + "]"))
                    navigation.PopAsync();
                else
                    Tap(Find(textOrAutomationId));
            });
        }

        const string UpArrow = "Navigate up";

        // The NavigationPage whose bar shows the up arrow above the page: a pushed page with the
        // bar and its back button. As Xamarin.Forms' Android bar does, the arrow pops the page
        // without asking it.
        static NavigationPage UpArrowOf(Page page)
        {
            return page?.Parent is NavigationPage navigation && navigation.Navigation.NavigationStack.Count > 1
                && NavigationPage.GetHasNavigationBar(page) && NavigationPage.GetHasBackButton(page) ? navigation : null;
        }

        // Presses the element for the given time, then releases it: a touch Down, the wait (during
        // which the main thread runs, so a long press can fire), a touch Up.
        public static void Hold(string textOrAutomationId, int milliseconds)
        {
            Hold(OnUi(() => Find(textOrAutomationId)), milliseconds);
        }

        static void Tap(Target target)
        {
            if (target.Native != null)
            {
                Touch(target.Native, MotionEventActions.Down);
                Touch(target.Native, MotionEventActions.Up);
            }
            else
            {
                Act(target);
            }
        }

        static void Hold(Target target, int milliseconds)
        {
            if (UiThread.IsCurrent)
                throw new InvalidOperationException("Hold waits, so it cannot run on the main thread.");
            if (target.Native == null)
            {
                OnUi(() => Act(target));
                return;
            }
            OnUi(() => Touch(target.Native, MotionEventActions.Down));
            Thread.Sleep(milliseconds);
            OnUi(() => Touch(target.Native, MotionEventActions.Up));
        }

        // Types into the focused text field, else the first visible one: key by key into its
        // EditText where it has one ('\b' deletes before the cursor, '\n' completes an Entry),
        // else into the Entry's or Editor's Text.
        public static void Type(string text)
        {
            OnUi(() =>
            {
                Page page = Platform.Current?.ShownPage;
                var activity = Forms.Context as AActivity;
                var editText = activity?.CurrentFocus as AEditText;
                InputView input = null;
                if (editText == null && page != null)
                {
                    foreach (Target target in Targets(page))
                    {
                        if (target.Element is InputView view)
                        {
                            input = view;
                            editText = target.Native as AEditText;
                            break;
                        }
                        if (target.Cell is EntryCell && Platform.GetCellView(target.Cell) is EntryCellView cellView)
                        {
                            editText = cellView.EditText;
                            break;
                        }
                    }
                    if (editText == null && input == null)
                        throw new InvalidOperationException("There is no text field on the screen.");
                }
                if (editText != null)
                {
                    if (!editText.IsFocused)
                    {
                        Touch(editText, MotionEventActions.Down);
                        Touch(editText, MotionEventActions.Up);
                    }
                    foreach (char c in text)
                        Key(editText, c);
                    return;
                }
                foreach (char c in text)
                {
                    if (c == '\n')
                        (input as IEntryController)?.SendCompleted();
                    else if (c == '\b')
                        input.Text = string.IsNullOrEmpty(input.Text) ? input.Text : input.Text.Substring(0, input.Text.Length - 1);
                    else
                        input.Text += c;
                }
            });
        }

        // The back button.
        public static void Back()
        {
            OnUi(() =>
            {
                if (Dialogs.Answer(null, dismiss: true))
                    return;
                var activity = Forms.Context as AActivity;
                if (activity == null)
                    throw new InvalidOperationException("There is no activity.");
                activity.OnBackPressed();
            });
        }

        static void Key(AEditText editText, char c)
        {
            int start = editText.SelectionStart;
            int end = editText.SelectionEnd;
            if (c == '\b')
            {
                if (start == end && start > 0)
                    start--;
                if (start < end)
                    editText.EditableText.Delete(start, end);
            }
            else if (c == '\n')
            {
                if (Platform.Current != null && FindElementOf(editText) is Entry entry)
                    ((IEntryController)entry).SendCompleted();
            }
            else
            {
                editText.EditableText.Replace(start, end, new Java.Lang.String(c.ToString()));
            }
        }

        static Element FindElementOf(AView view)
        {
            Page page = Platform.Current?.ShownPage;
            if (page == null)
                return null;
            foreach (Target target in Targets(page))
            {
                if (target.Native == view)
                    return target.Element;
            }
            return null;
        }

        static void Touch(AView view, MotionEventActions action)
        {
            long now = Environment.TickCount64;
            MotionEvent e = MotionEvent.Obtain(now, now, action, view.Width / 2f, view.Height / 2f, 0);
            view.DispatchTouchEvent(e);
        }

        // What a tap does where no native view takes it.
        static void Act(Target target)
        {
            if (target.Item != null)
            {
                ((IMenuItemController)target.Item).Activate();
                return;
            }
            if (target.Element is Button button)
            {
                var controller = (IButtonController)button;
                controller.SendPressed();
                controller.SendReleased();
                controller.SendClicked();
                return;
            }
            for (Element element = target.Element; element != null && !(element is Page) && !(element is Cell); element = element.Parent)
            {
                if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                {
                    foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToArray())
                    {
                        if (tap.NumberOfTapsRequired <= 1)
                            tap.SendTapped(view);
                    }
                    return;
                }
            }
            Cell cell = target.Cell;
            for (Element element = target.Element; cell == null && element != null; element = element.Parent)
                cell = element as Cell;
            if (cell != null)
            {
                // As on Android, where the list does not click a disabled cell's row.
                if (!cell.IsEnabled)
                    return;
                if (cell is SwitchCell switchCell)
                {
                    if (Platform.GetCellView(cell) is SwitchCellView switchView)
                        switchView.Switch.PerformClick();
                    else
                        switchCell.On = !switchCell.On;
                }
                else if (cell is EntryCell && Platform.GetCellView(cell) is EntryCellView entryView)
                {
                    entryView.EditText.RequestFocus();
                }
                if (cell.Parent is TableView table)
                    ((ITableViewController)table).Model.RowSelected(cell);
                return;
            }
            if (target.Element is VisualElement visual)
                visual.Focus();
        }

        static Target Find(string textOrAutomationId)
        {
            Page page = Platform.Current?.ShownPage;
            if (page == null)
                throw new InvalidOperationException("No page is shown.");
            foreach (ToolbarItem item in page.ToolbarItems)
            {
                if (item.Text == textOrAutomationId || item.AutomationId == textOrAutomationId || Picture(item.IconImageSource) == textOrAutomationId
                    || Picture(item.IconImageSource) == "[" + textOrAutomationId + "]")
                    return new Target { Item = item };
            }
            // A section title is no touch target on a phone.
            foreach (Target target in Targets(page).Where(t => !t.SectionTitle))
            {
                if (target.Element?.AutomationId == textOrAutomationId || target.Cell?.AutomationId == textOrAutomationId)
                    return target;
                // Within a renderer's views, the touch goes to the native view showing the text.
                AView native = target.Renderer == null ? null : NativeWithText(target.Renderer.View, textOrAutomationId);
                if (native != null)
                {
                    target.Native = native;
                    return target;
                }
                if (target.Texts.Contains(textOrAutomationId) || target.Texts.Contains("[" + textOrAutomationId + "]")
                    || (target.Cell is SwitchCell switchCell && switchCell.Text == textOrAutomationId))
                    return target;
            }
            throw new ArgumentException("Nothing on the screen shows \"" + textOrAutomationId + "\".", nameof(textOrAutomationId));
        }

        static AView NativeWithText(AView view, string text)
        {
            if (view is ATextView textView && (textView.Text == text || textView.Hint == text || NativeText(textView) == text))
                return view;
            if (view is AViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    AView found = NativeWithText(group.GetChildAt(i), text);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        // One thing on the screen: an element (with its renderer and the native view a touch goes
        // to), a cell or a toolbar item, and the texts it shows.
        sealed class Target
        {
            public Element Element;
            public Cell Cell;
            public ToolbarItem Item;
            public IVisualElementRenderer Renderer;
            public AView Native;
            public bool SectionTitle;
            public List<string> Texts = new List<string>();
        }

        // The visible elements and cells of the page, in tree order.
        static IEnumerable<Target> Targets(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            var target = new Target { Element = element };
            if (element is VisualElement withRenderer && !(element is Page))
            {
                target.Renderer = Platform.GetRenderer(withRenderer);
                if (target.Renderer != null)
                {
                    AView view = target.Renderer.View;
                    target.Native = view is AViewGroup group && group.ChildCount == 1 ? group.GetChildAt(0) : view;
                    // A table's sections and cells are read below, from the table itself.
                    if (!(element is TableView))
                        NativeTexts(view, target.Texts);
                }
            }
            if (target.Renderer == null || element is WebView)
                ElementTexts(element, target.Texts);
            if (!(element is Page))
                yield return target;
            if (element is TableView table)
            {
                if (table.Root == null)
                    yield break;
                foreach (TableSection section in table.Root)
                {
                    if (!string.IsNullOrEmpty(section.Title))
                        yield return new Target { Element = table, SectionTitle = true, Texts = { section.Title } };
                    foreach (Cell cell in section)
                    {
                        var cellTarget = new Target { Cell = cell };
                        CellTexts(cell, cellTarget.Texts);
                        yield return cellTarget;
                        if (cell is ViewCell viewCell && viewCell.View != null)
                        {
                            foreach (Target inner in Targets(viewCell.View))
                                yield return inner;
                        }
                    }
                }
                yield break;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren.ToArray())
            {
                foreach (Target inner in Targets(child))
                    yield return inner;
            }
        }

        static void ElementTexts(Element element, List<string> texts)
        {
            switch (element)
            {
                case Label label:
                    if (label.FormattedText != null)
                        Add(texts, string.Concat(label.FormattedText.Spans.Select(s => s.Text)));
                    else
                        Add(texts, label.Text);
                    break;
                case Button button:
                    Add(texts, button.Text);
                    break;
                case Image image:
                    Add(texts, Picture(image.Source));
                    break;
                case InputView input:
                    Add(texts, string.IsNullOrEmpty(input.Text) ? input.Placeholder : input.Text);
                    break;
                case WebView web when web.Source is HtmlWebViewSource html && html.Html != null:
                    // The words of the page, without its markup.
                    string words = Regex.Replace(Regex.Replace(html.Html, "<[^>]*>", " "), @"\s+", " ");
                    Add(texts, WebUtility.HtmlDecode(words).Trim());
                    break;
            }
        }

        // A picture shows as its file name in brackets: "[ic_action_settings]".
        static string Picture(ImageSource source)
        {
            string file = (source as FileImageSource)?.File;
            return string.IsNullOrEmpty(file) ? null : "[" + System.IO.Path.GetFileNameWithoutExtension(file) + "]";
        }

        static void CellTexts(Cell cell, List<string> texts)
        {
            switch (cell)
            {
                case TextCell textCell:
                    Add(texts, textCell.Text);
                    Add(texts, textCell.Detail);
                    break;
                case SwitchCell switchCell:
                    Add(texts, switchCell.Text + ": " + (switchCell.On ? "on" : "off"));
                    break;
                case EntryCell entryCell:
                    Add(texts, entryCell.Label);
                    Add(texts, string.IsNullOrEmpty(entryCell.Text) ? entryCell.Placeholder : entryCell.Text);
                    break;
            }
        }

        static void NativeTexts(AView view, List<string> texts)
        {
            if (view.Visibility != global::Android.Views.ViewStates.Visible)
                return;
            if (view is ATextView textView)
                Add(texts, NativeText(textView));
            if (view is AViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                    NativeTexts(group.GetChildAt(i), texts);
            }
        }

        static string NativeText(ATextView view)
        {
            string text = string.IsNullOrEmpty(view.Text) ? view.Hint : view.Text;
            if (view is global::Android.Widget.RadioButton radio)
                return (radio.Checked ? "(x) " : "( ) ") + text;
            if (view is ACompoundButton check)
                return text + ": " + (check.Checked ? "on" : "off");
            return text;
        }

        static void Add(List<string> texts, string text)
        {
            if (!string.IsNullOrEmpty(text))
                texts.Add(text);
        }

        static T OnUi<T>(Func<T> func)
        {
            T result = default(T);
            UiThread.Run(() => result = func());
            return result;
        }

        static void OnUi(Action action)
        {
            UiThread.Run(action);
        }
    }
}
