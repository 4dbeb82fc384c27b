// Stand-in for Mono.Android's Java.Lang namespace: java.lang.Object (the base of every Java peer),
// Throwable and the Java errors the bridge throws, and the java.lang types that the bindings
// name. A peer's Handle is a handle in the bridge's table (Bridge/JavaHandles.cs). Only the
// members the project's code calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        // A managed peer (a C# class deriving from Java.Lang.Object) is its own Java object.
        public Object()
        {
            handle = JavaHandles.HandleOf(this);
        }

        // A binding wrapper stands for the Java object at the given handle.
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get { return handle; }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(handle); }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected virtual Type ThresholdType
        {
            get { return typeof(Object); }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if (value != IntPtr.Zero)
                JavaHandles.Adopt(value, this, transfer != JniHandleOwnership.DoNotRegister);
        }

        // A .NET string given where a Java object is wanted becomes a java.lang.String.
        public static implicit operator Object(string value)
        {
            return value == null ? null : new String(value);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            return JavaConvert.GetObject(handle, type);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (handle != IntPtr.Zero)
                JavaHandles.Release(handle, this);
            handle = IntPtr.Zero;
        }

        // Java's toString(): a wrapper shows the Java object it stands for.
        public override string ToString()
        {
            object java = handle == IntPtr.Zero ? null : JavaHandles.ObjectAt(handle);
            if (java == null || java == (object)this)
                return base.ToString();
            return java.ToString();
        }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        IntPtr handle;

        public Throwable()
        {
            handle = JavaHandles.HandleOf(this);
        }

        public Throwable(string message) : base(message)
        {
            handle = JavaHandles.HandleOf(this);
        }

        public Throwable(IntPtr handle, JniHandleOwnership transfer) : base(JavaHandles.ObjectAt(handle)?.ToString())
        {
            this.handle = handle;
            if (handle != IntPtr.Zero)
                JavaHandles.Adopt(handle, this, transfer != JniHandleOwnership.DoNotRegister);
        }

        public IntPtr Handle
        {
            get { return handle; }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(handle); }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (handle != IntPtr.Zero)
                JavaHandles.Release(handle, this);
            handle = IntPtr.Zero;
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }

        protected Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message)
        {
        }

        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/NullPointerException", DoNotGenerateAcw = true)]
    public class NullPointerException : RuntimeException
    {
        public NullPointerException(string message) : base(message)
        {
        }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }

        protected IllegalArgumentException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Error", DoNotGenerateAcw = true)]
    public class Error : Throwable
    {
        public Error(string message) : base(message)
        {
        }

        protected Error(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    // Thrown by the bridge for a Java class that the stand-ins do not have.
    [Register("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
    public class NoClassDefFoundError : Error
    {
        public NoClassDefFoundError(string message) : base(message)
        {
        }
    }

    // Thrown by the bridge for a method or constructor that the stand-ins do not have.
    [Register("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
    public class NoSuchMethodError : Error
    {
        public NoSuchMethodError(string message) : base(message)
        {
        }
    }

    // Thrown by the bridge for a field that the stand-ins do not have.
    [Register("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
    public class NoSuchFieldError : Error
    {
        public NoSuchFieldError(string message) : base(message)
        {
        }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Java's compareTo: the order of the two constants of one enum. A constant of the Java
        // side that is a .NET enum value or comparable compares itself; otherwise its compareTo
        // is called through the bridge.
        public int CompareTo(Object o)
        {
            if (o == null)
                throw new NullPointerException("compareTo(null)");
            object self = JavaHandles.ObjectAt(Handle);
            object other = JavaHandles.ObjectAt(o.Handle);
            if (self is IComparable comparable && other != null && other.GetType() == self.GetType())
                return comparable.CompareTo(other);
            return (int)JavaDispatch.Invoke(self, null, JavaClasses.NameOf(self), "compareTo", JavaSignature.Parse("(Ljava/lang/Enum;)I"), new[] { other });
        }
    }

    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public interface ICharSequence : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
    internal sealed class ICharSequenceInvoker : Object, ICharSequence
    {
        public ICharSequenceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
    public interface IIterable : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("java/lang/Iterable", DoNotGenerateAcw = true)]
    internal sealed class IIterableInvoker : Object, IIterable
    {
        public IIterableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    // A Java string: the handle's object is the System.String.
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JavaHandles.HandleOf(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    // A java.lang.Boolean: the handle's object is the boxed bool.
    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static Boolean ValueOf(bool b)
        {
            return new Boolean(JavaHandles.HandleOf(b), JniHandleOwnership.TransferLocalRef);
        }

        public bool BooleanValue()
        {
            return (bool)JavaHandles.ObjectAt(Handle);
        }
    }

    // A java.lang.Integer: the handle's object is the boxed int.
    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
