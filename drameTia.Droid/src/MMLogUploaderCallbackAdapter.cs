/*
 * Relays the core log uploader's outcome to a shared IMMLogUploaderCallback, passing the failure
 * message unchanged. The listener must be non-null.
 */
using System;
using drameTia.Droid.Core;
using Java.Lang;
using Java.Interop;

namespace drameTia.Droid
{
    public class MMLogUploaderCallbackAdapter : Java.Lang.Object, Core.IMMLogUploaderCallback
    {
        public IMMLogUploaderCallback mListener;

        public MMLogUploaderCallbackAdapter(IMMLogUploaderCallback listener)
        {
            mListener = listener;
        }

        void Core.IMMLogUploaderCallback.Failed(string p0)
        {
            mListener.Failed(p0);
        }

        void Core.IMMLogUploaderCallback.Success()
        {
            mListener.Success();
        }
    }
}
