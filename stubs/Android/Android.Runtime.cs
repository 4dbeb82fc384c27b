// Stand-in for Mono.Android's Android.Runtime namespace: the JNI entry points (JNIEnv), handle
// ownership, the [Register] attribute and the Java collection wrappers that the generated
// bindings call, backed by the JNI bridge in Bridge/ instead of a JVM. Only the members the
// project's code calls.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        DoNotRegister = 16,
    }

    // Names the Java class, method or field that a managed type or member stands for.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
        | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    // One JNI argument for the JNIEnv.Call*Method calls; same layout as JniArgumentValue.
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] internal JniArgumentValue value;

        public JValue(bool value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(sbyte value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(char value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(short value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(int value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(long value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(float value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(double value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(IntPtr value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(IJavaObject value) : this() { this.value = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle); }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        // Java never calls the marshal delegates here (the bridge calls [Register] methods
        // directly), so no exception wrapper is needed around them.
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }
    }

    // The raw JNI functions: handles are the bridge's handle table, method ids name a method and
    // its signature, and calls are dispatched by the bridge.
    public static unsafe class JNIEnv
    {
        public static IntPtr NewString(string text)
        {
            return JavaHandles.HandleOf(text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            return (string)JavaConvert.FromJava(JavaHandles.ObjectAt(value), typeof(string));
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return jobject;
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return JavaClasses.ClassHandle(JavaClasses.NameOf(JavaHandles.ObjectAt(jobject)));
        }

        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
        {
            var javaClass = (JavaClass)JavaHandles.ObjectAt(jclass);
            return JavaClasses.IsInstanceOf(JavaHandles.ObjectAt(jobject), javaClass.Name);
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return JavaClasses.NameOf(JavaHandles.ObjectAt(jobject)).Replace('/', '.');
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            return JavaHandles.HandleOf(JavaMethodId.Get(name, signature));
        }

        // The Java class that a binding type stands for (its [Register] name, or its nearest
        // base type's).
        public static IntPtr FindClass(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                var register = (RegisterAttribute)Attribute.GetCustomAttribute(t, typeof(RegisterAttribute), false);
                if (register != null)
                    return JavaClasses.ClassHandle(register.Name);
            }
            throw new Java.Lang.NoClassDefFoundError(type.FullName + " stands for no Java class.");
        }

        public static IntPtr GetFieldID(IntPtr jclass, string name, string signature)
        {
            var javaClass = (JavaClass)JavaHandles.ObjectAt(jclass);
            return JavaHandles.HandleOf(new JavaFieldId(javaClass.Name, new JavaField(name, signature)));
        }

        // Sets an instance field. An object of the Java SDK stand-in gets it on its public field
        // or property of that name; an Android object played by a managed peer (a view, say) has
        // no Java-side fields that anything reads here, so the value is dropped.
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val)
        {
            var id = (JavaFieldId)JavaHandles.ObjectAt(jfieldID);
            object target = JavaHandles.ObjectAt(jobject);
            if (target == null)
                throw new ArgumentException("JNIEnv.SetField on a null object: " + id.ClassName + "." + id.Field);
            if (!JavaClasses.IsInstanceOf(target, id.ClassName))
                throw new ArgumentException("A Java " + JavaClasses.NameOf(target) + " has no field " + id.ClassName + "." + id.Field + ".");
            if (target is IJavaObject)
                return;
            JavaDispatch.SetField(target, null, id.ClassName, id.Field, val);
        }

        // What GetFieldID hands out: a field of a class.
        sealed class JavaFieldId
        {
            public JavaFieldId(string className, JavaField field)
            {
                ClassName = className;
                Field = field;
            }

            public string ClassName { get; }
            public JavaField Field { get; }
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (IntPtr)Call(jobject, jmethod, null);
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (IntPtr)Call(jobject, jmethod, parms);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (int)Call(jobject, jmethod, null);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (int)Call(jobject, jmethod, parms);
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (bool)Call(jobject, jmethod, null);
        }

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var method = (JavaMethodId)JavaHandles.ObjectAt(jmethod);
            object target = JavaHandles.ObjectAt(jobject);
            if (target == null)
                throw new ArgumentException("JNIEnv call on a null object: " + method.Name + method.Signature.Text);
            object result = JavaDispatch.Invoke(target, null, JavaClasses.NameOf(target), method.Name, method.Signature,
                JavaDispatch.ReadArguments(method.Signature, (JniArgumentValue*)parms));
            return JavaDispatch.ToJni(method.Signature.Return, result);
        }

        // Creates a Java object of the named class: a class of the Java SDK stand-in is
        // constructed now; a Java class that stands for a managed type (an Implementor, say)
        // gets a handle that the managed object takes over in its constructor.
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] constructorParameters)
        {
            if (JavaClasses.FindSdkType(jniClassName) == null && JavaClasses.FindManagedType(jniClassName) != null)
                return JavaHandles.NewPending(jniClassName);
            var sig = JavaSignature.Parse(signature);
            fixed (JValue* parms = constructorParameters)
            {
                object created = JavaDispatch.Construct(jniClassName, sig, JavaDispatch.ReadArguments(sig, (JniArgumentValue*)parms));
                return JavaHandles.HandleOf(created);
            }
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] constructorParameters)
        {
        }

        public static IntPtr NewArray(string[] array)
        {
            return array == null ? IntPtr.Zero : JavaHandles.HandleOf(array.Clone());
        }

        public static IntPtr NewArray(short[] array)
        {
            return array == null ? IntPtr.Zero : JavaHandles.HandleOf(array.Clone());
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JavaHandles.HandleOf(JavaConvert.ToJava(array));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            return (Array)JavaConvert.FromJava(JavaHandles.ObjectAt(array_ptr), element_type.MakeArrayType());
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            var source = (Array)JavaHandles.ObjectAt(src);
            for (int i = 0; i < dest.Length && i < source.Length; i++)
                dest[i] = (T)JavaConvert.FromJava(source.GetValue(i), typeof(T));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            var target = (Array)JavaHandles.ObjectAt(dest);
            for (int i = 0; i < src.Length && i < target.Length; i++)
                target.SetValue(JavaConvert.ToJava(src[i]), i);
        }
    }

    // Tells the linker to keep a type's members; there is no linker here.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
    }

    // Marks an int parameter or return value that the binding generator turned into an enum.
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    // On a phone this copies the app's resource ids into the Resource classes of the libraries
    // it uses. Here every Resource class already holds the ids the app's resources have (see
    // Android.Content.Res.Resources), so there is nothing to copy.
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
