// Part of the stand-in for Xamarin.Forms.Platform.Android: the dialogs that Page.DisplayAlert and
// Page.DisplayActionSheet ask the platform for (through MessagingCenter, as on Android). The open
// dialog covers the page: Screen shows its texts and a tap on one of its buttons answers it.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    static class Dialogs
    {
        class Dialog
        {
            public List<string> Texts = new List<string>();
            public List<string> Buttons = new List<string>();
            public System.Action<string> Answer;
        }

        static readonly List<Dialog> open = new List<Dialog>();
        static bool subscribed;

        public static void Subscribe()
        {
            if (subscribed)
                return;
            subscribed = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Dialogs), "Xamarin.SendAlert", (page, args) =>
            {
                var buttons = new[] { args.Accept, args.Cancel }.Where(b => b != null).ToList();
                Show(new[] { args.Title, args.Message }, buttons, button => args.SetResult(button != null && button == args.Accept));
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Dialogs), "Xamarin.ShowActionSheet", (page, args) =>
            {
                var buttons = new[] { args.Destruction }.Concat(args.Buttons ?? new string[0]).Concat(new[] { args.Cancel }).Where(b => b != null).ToList();
                Show(new[] { args.Title }, buttons, button => args.SetResult(button));
            });
        }

        static void Show(IEnumerable<string> texts, List<string> buttons, System.Action<string> answer)
        {
            var dialog = new Dialog { Answer = answer, Buttons = buttons };
            dialog.Texts.AddRange(texts.Where(t => !string.IsNullOrEmpty(t)));
            dialog.Texts.AddRange(buttons);
            open.Add(dialog);
        }

        /// <summary>The texts of the dialog on top, or null when none is open.</summary>
        public static IReadOnlyList<string> Texts => open.Count == 0 ? null : open[open.Count - 1].Texts;

        /// <summary>Answers the top dialog with the tapped button (null: dismissed by Back).</summary>
        public static bool Answer(string button, bool dismiss = false)
        {
            if (open.Count == 0)
                return false;
            Dialog dialog = open[open.Count - 1];
            if (!dismiss && !dialog.Buttons.Contains(button))
                return false;
            open.RemoveAt(open.Count - 1);
            dialog.Answer(button);
            return true;
        }
    }
}
