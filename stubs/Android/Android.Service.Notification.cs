// Stand-in for Mono.Android's Android.Service.Notification namespace: a notification as the status
// bar shows it (NotificationManager.GetActiveNotifications). Only what the host reads.
using Android.Runtime;

namespace Android.Service.Notification
{
    [Register("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
    public class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(Android.App.Notification notification)
        {
            Notification = notification;
        }

        public Android.App.Notification Notification { get; }
    }
}
