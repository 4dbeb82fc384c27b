/*
 * Wraps .NET actions as the core's Java authentication callbacks. There is a four-outcome form for
 * success, warning, expiry and failure, and a two-outcome B2B form for success and failure.
 */
using System;
using drameTia.Droid.Core;
using Java.Interop;

namespace drameTia.Droid
{
    public class MMAuthenticationCallbackAdapter : Java.Lang.Object, Core.IMMAuthenticationCallback
    {
        /// <summary>
        /// Each action is invoked without a null check, so every action for an outcome the core may
        /// report must be non-null.
        /// </summary>
        Action success;
        Action<string> warning;
        Action<string> expired;
        Action<string> failure;

        public MMAuthenticationCallbackAdapter(Action  successAction, Action<string> warningAction, Action<string> expiredAction,  Action<string> failureAction)
        {
            success = successAction;
            warning = warningAction;
            expired = expiredAction;
            failure = failureAction;
        }

        public void Failure(string p0)
        {
            failure(p0);

        }

        public void Expired(string p0)
        {
            expired(p0);
        }

        public void Success()
        {
            success();
        }

        public void Warning(string p0)
        {
            warning(p0);
        }
    }

    public class MMAuthenticationB2BCallbackAdapter : Java.Lang.Object, Core.IMMAuthenticationB2BCallback
    {
        /// <summary>
        /// Same rule as above: both actions must be non-null.
        /// </summary>
        Action success;
        Action<string> failure;


        public MMAuthenticationB2BCallbackAdapter(Action successAction, Action<string> failureAction)
        {
            success = successAction;
            failure = failureAction;
        }

        public void Failure(string p0)
        {
            failure(p0);

        }

        public void Success()
        {
            success();
        }
    }
}
