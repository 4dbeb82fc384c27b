// Part of the JNI bridge that stands in for the JVM behind Mono.Android: the handle table.
// A JNI handle (IntPtr) names a Java object. Here a Java object is one of: a System.String (a Java
// string), a C# array (a Java array), a List/Dictionary (java.util.ArrayList/HashMap), a boxed
// primitive (java.lang.Integer and so on), an object of the Java SDK stand-in (a class marked with
// [JavaClass]), a JavaClass or JavaMethodId, or a managed peer (a Java.Lang.Object or
// Java.Lang.Throwable that is its own Java object). Handles are kept for good: local and global
// references need no counting here.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
    static class JavaHandles
    {
        static readonly object sync = new object();
        static long next = 0x1000;
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        // The binding wrapper last made for a handle, so GetObject gives back the same one.
        static readonly Dictionary<IntPtr, IJavaObject> wrappers = new Dictionary<IntPtr, IJavaObject>();

        // A handle made for a Java class that stands for a managed type, waiting for the managed
        // object that will take it over (see JNIEnv.StartCreateInstance).
        sealed class PendingPeer
        {
            public PendingPeer(string className)
            {
                ClassName = className;
            }

            public string ClassName { get; }
        }

        public static IntPtr HandleOf(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (sync)
            {
                IntPtr handle;
                if (handles.TryGetValue(value, out handle))
                    return handle;
                handle = new IntPtr(next++);
                objects[handle] = value;
                handles[value] = handle;
                return handle;
            }
        }

        public static object ObjectAt(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (sync)
            {
                object value;
                if (!objects.TryGetValue(handle, out value))
                    throw new ArgumentException("No Java object has the handle 0x" + handle.ToString("x") + ".");
                if (value is PendingPeer pending)
                    throw new InvalidOperationException("The Java object of class " + pending.ClassName + " has no managed peer yet.");
                return value;
            }
        }

        public static IntPtr NewPending(string className)
        {
            return HandleOf(new PendingPeer(className));
        }

        // A Java.Lang.Object or Throwable constructed with a handle: it becomes the managed peer
        // of a pending handle, or else the wrapper of the Java object at that handle (the one
        // GetObject gives back, unless it is not to be registered).
        public static void Adopt(IntPtr handle, IJavaObject peer, bool register)
        {
            lock (sync)
            {
                object value;
                if (!objects.TryGetValue(handle, out value))
                    throw new ArgumentException("No Java object has the handle 0x" + handle.ToString("x") + ".");
                if (value is PendingPeer)
                {
                    handles.Remove(value);
                    objects[handle] = peer;
                    handles[peer] = handle;
                }
                else if (register && value != (object)peer)
                {
                    wrappers[handle] = peer;
                }
            }
        }

        public static IJavaObject WrapperAt(IntPtr handle)
        {
            lock (sync)
            {
                IJavaObject wrapper;
                wrappers.TryGetValue(handle, out wrapper);
                return wrapper;
            }
        }

        // A disposed wrapper is no longer handed out; the Java object itself stays.
        public static void Release(IntPtr handle, IJavaObject wrapper)
        {
            lock (sync)
            {
                IJavaObject current;
                if (wrappers.TryGetValue(handle, out current) && current == wrapper)
                    wrappers.Remove(handle);
            }
        }
    }
}
