/*
 * Contract that gathers device queries and actions: identity and platform strings, permission and
 * capability flags, screen size, locale, notifications, network names, timing, storage and log
 * sharing. Each implementation supplies the platform-specific behaviour behind these members.
 */
using System.Globalization;
using Xamarin.Forms;

namespace CyvaBex
{
    public interface IHardwareHelper
    {
        string DeviceName { get; }
        string PlatformString { get; }
        bool SupportsBackgroundRecording { get; }
        bool CapableOfAudioCompression { get; }
        bool HasMicrophonePermission { get; }
        bool HasLogWritePermission { get; }
        bool IsIOS { get; }
        string AudioChannel { get; }
        string ChannelDevice { get; }
        string DeviceInfo { get; }
        void EnableIdleTimer(bool value);
        void Vibrate();
        void ForcePortraint();
        void ShowAppPermissionsInSettingsApp();
        string mapHostname( string hostname );
        CultureInfo GetCurrentCultureInfo();
        /// <summary>
        /// Pairs with GetCurrentCultureInfo to read and apply a culture.
        /// </summary>
        void SetLocale( CultureInfo ci );
        void HideRecordingNotification();
        void ShowRecordingNotificationIfInBackground();
        void GetLocationConsent();
        string GetSSID();
        string GetCarrierName();
        /// <summary>
        /// Screen size is read-write, unlike every other property in this interface.
        /// </summary>
        double ScreenWidth { get; set; }
        double ScreenHeight { get; set; }
        long UnixTimeMilliseconds { get; }
        char DirectorySeparatorChar { get; }
        string StoragePath { get; }
        string GetStackTrace();
        void ShareLogs();
    }
}
