// Stand-in for the Acr.UserDialogs package (not served): the loading overlay. The dialogs are
// part of the phone's screen, so this keeps what is shown (LoadingText) for the host to print.
// Only the members the app calls.

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black
    }

    public interface IUserDialogs
    {
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();

        /// <summary>
        /// The loading text on screen, or null when no loading overlay is shown.
        /// </summary>
        string LoadingText { get; }
    }

    public static class UserDialogs
    {
        static readonly IUserDialogs _instance = new UserDialogsImplementation();
        static object _activity;

        /// <summary>
        /// On the phone the dialogs are drawn on this activity's window.
        /// </summary>
        public static void Init(object activity)
        {
            _activity = activity;
        }

        public static IUserDialogs Instance
        {
            get { return _instance; }
        }
    }

    class UserDialogsImplementation : IUserDialogs
    {
        volatile string _loadingText;

        public string LoadingText
        {
            get { return _loadingText; }
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            _loadingText = title ?? string.Empty;
        }

        public void HideLoading()
        {
            _loadingText = null;
        }
    }
}
