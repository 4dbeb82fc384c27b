// Stand-in for Android's main (UI) looper, which Activity.RunOnUiThread, Handler and Xamarin.Forms post to:
// one thread runs queued work in order, and async continuations started on it come back to it.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public static class UiThread
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly Thread thread;
        static int pending;

        static UiThread()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public static bool IsCurrent => Thread.CurrentThread == thread;

        public static void Post(Action action)
        {
            Interlocked.Increment(ref pending);
            queue.Add(action);
        }

        /// <summary>Runs the action on the UI thread and waits for it; its exception is rethrown here.</summary>
        public static void Run(Action action)
        {
            if (IsCurrent)
            {
                action();
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { action(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Waits until the queue has been empty for the given quiet time, or the timeout passes.</summary>
        public static bool WaitIdle(int quietMs = 100, int timeoutMs = 10000)
        {
            var start = Environment.TickCount64;
            var quietSince = Environment.TickCount64;
            while (Environment.TickCount64 - start < timeoutMs)
            {
                if (Volatile.Read(ref pending) > 0)
                    quietSince = Environment.TickCount64;
                else if (Environment.TickCount64 - quietSince >= quietMs)
                    return true;
                Thread.Sleep(10);
            }
            return false;
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiSynchronizationContext());
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    // An exception on Android's main thread ends the app; here it is reported.
                    Console.Error.WriteLine("Unhandled exception on the main thread: " + ex);
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                }
            }
        }

        class UiSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => UiThread.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => UiThread.Run(() => d(state));

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
