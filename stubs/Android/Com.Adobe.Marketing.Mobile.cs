// Stand-in for Adobe's Experience Platform (ACP) Android SDK, Com.Adobe.Marketing.Mobile (not
// served): analytics. Plain: it keeps its configuration and lifecycle state, sends nothing, and
// calls the start callback as the SDK does once it has started.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile
{
    [Register("com/adobe/marketing/mobile/AdobeCallback", "", "")]
    public interface IAdobeCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("call", "(Ljava/lang/Object;)V", "")]
        void Call(Java.Lang.Object p0);
    }

    [Register("com/adobe/marketing/mobile/MobileCore", DoNotGenerateAcw = true)]
    public static class ACPCore
    {
        static readonly object sync = new object();
        static string appId;
        static bool started;
        static bool lifecycleRunning;

        public static global::Android.App.Application Application { get; set; }

        public static void ConfigureWithAppID(string appId)
        {
            lock (sync)
                ACPCore.appId = appId;
        }

        // Starts on the SDK's own thread and then calls back with null.
        public static void Start(IAdobeCallback completionCallback)
        {
            lock (sync)
                started = true;
            if (completionCallback != null)
                Task.Run(() => completionCallback.Call(null));
        }

        public static void LifecycleStart(IDictionary<string, string> additionalContextData)
        {
            lock (sync)
                lifecycleRunning = true;
        }

        public static void LifecyclePause()
        {
            lock (sync)
                lifecycleRunning = false;
        }
    }

    [Register("com/adobe/marketing/mobile/Analytics", DoNotGenerateAcw = true)]
    public static class ACPAnalytics
    {
        public static void RegisterExtension()
        {
        }
    }

    [Register("com/adobe/marketing/mobile/Identity", DoNotGenerateAcw = true)]
    public static class ACPIdentity
    {
        public static void RegisterExtension()
        {
        }
    }

    [Register("com/adobe/marketing/mobile/Lifecycle", DoNotGenerateAcw = true)]
    public static class ACPLifecycle
    {
        public static void RegisterExtension()
        {
        }
    }
}
