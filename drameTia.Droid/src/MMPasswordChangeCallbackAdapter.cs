/*
 * Turns core password-change results into calls on .NET actions.
 */
using System;
using drameTia.Droid.Core;
using Java.Interop;

namespace drameTia.Droid
{
    public class MMPasswordChangeCallbackAdapter : Java.Lang.Object, Core.IMMPasswordChangeCallback
    {
        Action success;
        Action<string> failed;

        /// <summary>
        /// Leaves both actions null, so Success and Failed only have targets when the adapter is
        /// built with the two-argument constructor.
        /// </summary>
        public MMPasswordChangeCallbackAdapter(){}
        
        public MMPasswordChangeCallbackAdapter(Action  successAction, Action<string> failedAction)
        {
            success = successAction;
            failed = failedAction;
        }

        public void Failed(string p0)
        {
            failed(p0);
        }

        public void Success()
        {
            success();
        }
    }
}
