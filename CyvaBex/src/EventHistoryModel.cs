/*
 * View model bound by the history page, exposing the localized EventHistory resource text.
 */
using Acr.UserDialogs;
using Xamarin.Forms;

namespace CyvaBex
{
    public class EventHistoryModel : BaseViewModel
    {
        public EventHistoryModel()
        {
        }

        public string EventHistory
        {
            get { return string.Format(AppResources.EventHistory); }
        }
    }
}
