// Stand-in for Mono.Android's Java.Interop namespace (Java.Interop.dll on a phone): the peer
// members that the generated bindings call, backed by the JNI bridge in Bridge/ instead of a JVM.
// Only the members the project's code calls.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            // The reference type argument is dropped here, so only the handle is kept;
            // Java.Interop's JniObjectReference also keeps it in its Type property.
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    // One JNI argument: a union of the Java primitive types and an object handle. Which member
    // holds the value is told by the method's JNI signature.
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(sbyte value) : this() { b = value; }
        public JniArgumentValue(char value) : this() { c = value; }
        public JniArgumentValue(short value) : this() { s = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { j = value; }
        public JniArgumentValue(float value) : this() { f = value; }
        public JniArgumentValue(double value) : this() { d = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(JniObjectReference value) : this() { l = value.Handle; }
    }

    public sealed class JniType
    {
        internal JniType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(JavaClasses.ClassHandle(Name), JniObjectReferenceType.Global); }
        }
    }

    // The members of one Java class, named the JNI way ("name.(signature)return" for methods,
    // "name.Type" for fields). Each call is handed to the bridge.
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        internal string JniPeerTypeName { get; }
        public JniType JniPeerType { get; }
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            // Creates the Java object (the stand-in's constructor runs here, with the arguments);
            // FinishCreateInstance then has nothing left to do.
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                var sig = JavaSignature.Parse(constructorSignature);
                object created = JavaDispatch.Construct(members.JniPeerTypeName, sig, JavaDispatch.ReadArguments(sig, parameters));
                return new JniObjectReference(JavaHandles.HandleOf(created), JniObjectReferenceType.Local);
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(encodedMember, self, parameters);
            }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return new JniObjectReference((IntPtr)Invoke(encodedMember, self, parameters), JniObjectReferenceType.Local);
            }

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (bool)Invoke(encodedMember, self, parameters);
            }

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (int)Invoke(encodedMember, self, parameters);
            }

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (long)Invoke(encodedMember, self, parameters);
            }

            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (float)Invoke(encodedMember, self, parameters);
            }

            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (double)Invoke(encodedMember, self, parameters);
            }

            object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                var member = JavaSignature.ParseMember(encodedMember);
                object target = JavaDispatch.Target(self, members.JniPeerTypeName, member);
                object result = JavaDispatch.Invoke(target, null, members.JniPeerTypeName, member.Name, member.Signature,
                    JavaDispatch.ReadArguments(member.Signature, parameters));
                return JavaDispatch.ToJni(member.Signature.Return, result);
            }
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
            {
                Invoke(encodedMember, parameters);
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return new JniObjectReference((IntPtr)Invoke(encodedMember, parameters), JniObjectReferenceType.Local);
            }

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return (bool)Invoke(encodedMember, parameters);
            }

            object Invoke(string encodedMember, JniArgumentValue* parameters)
            {
                var member = JavaSignature.ParseMember(encodedMember);
                Type sdkType = JavaClasses.SdkType(members.JniPeerTypeName);
                object result = JavaDispatch.Invoke(null, sdkType, members.JniPeerTypeName, member.Name, member.Signature,
                    JavaDispatch.ReadArguments(member.Signature, parameters));
                return JavaDispatch.ToJni(member.Signature.Return, result);
            }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                return new JniObjectReference((IntPtr)Get(encodedMember, self), JniObjectReferenceType.Local);
            }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self)
            {
                return (bool)Get(encodedMember, self);
            }

            public int GetInt32Value(string encodedMember, IJavaPeerable self)
            {
                return (int)Get(encodedMember, self);
            }

            public float GetSingleValue(string encodedMember, IJavaPeerable self)
            {
                return (float)Get(encodedMember, self);
            }

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                Set(encodedMember, self, new JniArgumentValue(value.Handle));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, bool value)
            {
                Set(encodedMember, self, new JniArgumentValue(value));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, int value)
            {
                Set(encodedMember, self, new JniArgumentValue(value));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, float value)
            {
                Set(encodedMember, self, new JniArgumentValue(value));
            }

            object Get(string encodedMember, IJavaPeerable self)
            {
                var field = JavaSignature.ParseField(encodedMember);
                object target = JavaDispatch.Target(self, members.JniPeerTypeName, field);
                return JavaDispatch.ToJni(field.Type, JavaDispatch.GetField(target, null, members.JniPeerTypeName, field));
            }

            unsafe void Set(string encodedMember, IJavaPeerable self, JniArgumentValue value)
            {
                var field = JavaSignature.ParseField(encodedMember);
                object target = JavaDispatch.Target(self, members.JniPeerTypeName, field);
                JavaDispatch.SetField(target, null, members.JniPeerTypeName, field, JavaDispatch.ReadArgument(field.Type, &value));
            }
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                return new JniObjectReference((IntPtr)Get(encodedMember), JniObjectReferenceType.Local);
            }

            public long GetInt64Value(string encodedMember)
            {
                return (long)Get(encodedMember);
            }

            public void SetValue(string encodedMember, JniObjectReference value)
            {
                Set(encodedMember, new JniArgumentValue(value.Handle));
            }

            public void SetValue(string encodedMember, long value)
            {
                Set(encodedMember, new JniArgumentValue(value));
            }

            object Get(string encodedMember)
            {
                var field = JavaSignature.ParseField(encodedMember);
                Type sdkType = JavaClasses.SdkType(members.JniPeerTypeName);
                return JavaDispatch.ToJni(field.Type, JavaDispatch.GetField(null, sdkType, members.JniPeerTypeName, field));
            }

            unsafe void Set(string encodedMember, JniArgumentValue value)
            {
                var field = JavaSignature.ParseField(encodedMember);
                Type sdkType = JavaClasses.SdkType(members.JniPeerTypeName);
                JavaDispatch.SetField(null, sdkType, members.JniPeerTypeName, field, JavaDispatch.ReadArgument(field.Type, &value));
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        /// <summary>
        /// The type parameters are dropped in this stub; the attribute in Java.Interop keeps them
        /// in its TypeParameters property.
        /// </summary>
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
        }
    }

    // The generated events share one listener object (the Implementor) per source: the first
    // handler creates it and hands it to Java with the setter; the last one removed unsets it.
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor,
            Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor != null)
                impl = implementor.Target as TImplementor;
            if (impl == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor,
            Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor != null)
                impl = implementor.Target as TImplementor;
            if (impl == null)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(impl);
                impl.Dispose();
                implementor = null;
            }
        }
    }
}
