/*
 * Presents a Xamarin.Forms View that passes each IMMToolbar member through to a ToolbarAdapter
 * assigned after construction. Using any of those members before the adapter is set throws
 * NullReferenceException. Listener is a public IMMToolbarListenerInternal field that this class
 * only stores and never calls.
 */
using Xamarin.Forms;

namespace drameTia
{
    // Toolbar view backed by a platform-specific toolbar adapter.
    public class MMToolbar : View, IMMToolbar
    {
        /// <summary>
        /// Null until ToolbarAdapter is assigned; this view keeps no toolbar state of its own.
        /// </summary>
        private IMMToolbar _toolbar;

        public IMMToolbarListenerInternal Listener;

        public MMToolbar()
        {
        }

        public bool MiniMode
        {
            get { return _toolbar.MiniMode; }
            set { _toolbar.MiniMode = value; }
        }

        public bool MiniShowsLeft
        {
            get { return _toolbar.MiniShowsLeft; }
            set { _toolbar.MiniShowsLeft = value; }
        }

        /// <summary>
        /// Readable as well as writable, unlike EditorAccess on the editor views.
        /// </summary>
        public IMMToolbar ToolbarAdapter
        {
            get { return _toolbar; }
            set { _toolbar = value; }
        }

        public IMMToolbarProtocol Delegate
        {
            get { return _toolbar.Delegate; }
            set { _toolbar.Delegate = value; }
        }

        public bool ShowPredictiveTyping
        {
            get { return _toolbar.ShowPredictiveTyping; }
            set { _toolbar.ShowPredictiveTyping = value; }
        }

        public void NewPrediction(string[] words)
        {
            _toolbar.NewPrediction(words);
        }
    }
}
