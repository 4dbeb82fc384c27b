// Stand-in for the SDK's Java class com/welrevan/mobile/MMToolbar (the Java library behind the 005
// binding; a Support Toolbar subclass in Java), reached only through the JNI bridge. Plain: it
// draws nothing. It keeps the state its callers read and write (delegate, predictive typing) and
// the Context it is made with. MMSpeechEdit, once connected, tells it when recording starts and
// stops and when the text changes: while recording it shows its delegate (a
// com/welrevan/mobile/MMToolbarProtocol) a message bubble, a TextView with the "toolbar" text of
// sdk-data.json, and hides it again; with predictive typing on it asks the delegate for
// predictions for the text left of the cursor. Members are named as in Java; only those the
// binding's callers use.
using System.Threading;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMToolbar")]
    public class MMToolbar
    {
        static int count;

        readonly object sync = new object();
        readonly string name;
        readonly Context context;
        bool showPredictiveTyping;
        // The bubble shown while recording, until it is hidden.
        View bubble;

        // Java's public field: a com/welrevan/mobile/MMToolbarProtocol (written and read directly
        // by the binding, so nothing runs when it changes).
        public object @delegate;

        // The constructor layout inflation uses.
        public MMToolbar(Context context, IAttributeSet attrs)
        {
            name = "MMToolbar#" + Interlocked.Increment(ref count);
            this.context = context;
            Log("created");
        }

        public void setShowPredictiveTyping(bool show)
        {
            lock (sync)
                showPredictiveTyping = show;
            Log("setShowPredictiveTyping(" + show + ")");
        }

        // The delegate's answer to requestPredictionsForContext.
        public void newPrediction(string[] words)
        {
            Log("newPrediction([" + string.Join(", ", words ?? new string[0]) + "])");
        }

        // --- what MMSpeechEdit tells the connected toolbar ---

        internal void RecordingStarted()
        {
            View shown;
            lock (sync)
            {
                if (bubble != null)
                    return;
                var text = new TextView(context);
                text.Text = SdkData.Text("toolbar", "recordingMessage");
                bubble = text;
                shown = bubble;
            }
            ToDelegate("showMessage", "(Landroid/view/View;)V", shown);
        }

        internal void RecordingStopped()
        {
            View shown;
            lock (sync)
            {
                shown = bubble;
                bubble = null;
            }
            if (shown != null)
                ToDelegate("hideMessage", "(Landroid/view/View;)V", shown);
        }

        internal void TextChanged(string leftContext)
        {
            bool ask;
            lock (sync)
                ask = showPredictiveTyping;
            if (ask)
                ToDelegate("requestPredictionsForContext", "(Ljava/lang/String;)V", leftContext);
        }

        void ToDelegate(string method, string signature, object arg)
        {
            object target = @delegate;
            if (target == null)
            {
                Log(method + " not delivered: no delegate");
                return;
            }
            Log("to delegate: " + method + "(" + (arg is TextView view ? "\"" + view.Text + "\"" : arg) + ")");
            JavaBridge.Call(target, method, signature, arg);
        }

        void Log(string message)
        {
            DrameTia.logMessage(name + ": " + message);
        }
    }
}
