// Stand-in for Mono.Android's Android.Service.Notification namespace: a notification as the status
// bar shows it (NotificationManager.GetActiveNotifications). Only what the host reads.
using System;
using Android.Runtime;

namespace Android.Service.Notification
{
    [Register("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
    public class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(int id, Android.App.Notification notification)
        {
            Id = id;
            Notification = notification;
            PostTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        public int Id { get; }
        public Android.App.Notification Notification { get; }

        // Milliseconds since 1970.
        public long PostTime { get; }
    }
}
