// Part of the JNI bridge that stands in for the JVM behind Mono.Android: calls.
// A call names a Java method and its JNI signature. The arguments are read by the signature's
// types; then, on a managed peer, the method whose [Register] has that name and signature is
// called (looked for on the peer's type and all its interfaces), with the arguments as its
// parameters want them; on an object of the Java SDK stand-in, its public method with the Java
// name (exact case) whose parameters take the arguments; for a static call, the public static
// method of the stand-in's class. Fields are public fields or properties with the Java name,
// constructors the class's C# constructors. What is missing throws the Java error that names it;
// an exception thrown by the called method comes through as it is.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    static unsafe class JavaDispatch
    {
        static readonly ConcurrentDictionary<string, MethodInfo> peerMethods = new ConcurrentDictionary<string, MethodInfo>();

        // The Java object behind a binding's `this`.
        public static object Target(IJavaPeerable self, string className, object member)
        {
            IntPtr handle = self == null ? IntPtr.Zero : self.PeerReference.Handle;
            if (handle == IntPtr.Zero)
                throw new ArgumentException("No Java object behind the peer for " + className + "." + member + " (disposed or never created).");
            return JavaHandles.ObjectAt(handle);
        }

        public static object[] ReadArguments(JavaSignature signature, JniArgumentValue* args)
        {
            var values = new object[signature.Parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = ReadArgument(signature.Parameters[i], args + i);
            return values;
        }

        // One JNI argument as the Java side holds it.
        public static object ReadArgument(string type, JniArgumentValue* arg)
        {
            switch (type[0])
            {
                case 'Z': return arg->z;
                case 'B': return arg->b;
                case 'C': return arg->c;
                case 'S': return arg->s;
                case 'I': return arg->i;
                case 'J': return arg->j;
                case 'F': return arg->f;
                case 'D': return arg->d;
            }
            object value = JavaHandles.ObjectAt(arg->l);
            if ((type == "Ljava/lang/String;" || type == "Ljava/lang/CharSequence;") && value is IJavaObject)
                return value.ToString();
            return value;
        }

        // A Java-side value as JNI returns it: a handle for objects and arrays, else the primitive.
        public static object ToJni(string type, object value)
        {
            switch (type[0])
            {
                case 'V': return null;
                case 'Z': return Convert.ToBoolean(value);
                case 'B': return Convert.ToSByte(value);
                case 'C': return Convert.ToChar(value);
                case 'S': return Convert.ToInt16(value);
                case 'I': return Convert.ToInt32(value);
                case 'J': return Convert.ToInt64(value);
                case 'F': return Convert.ToSingle(value);
                case 'D': return Convert.ToDouble(value);
            }
            return JavaHandles.HandleOf(value);
        }

        // A Java value converted to the Java primitive type the signature names.
        static object AsJavaType(string type, object value)
        {
            switch (type[0])
            {
                case 'Z': return Convert.ToBoolean(value);
                case 'B': return Convert.ToSByte(value);
                case 'C': return Convert.ToChar(value);
                case 'S': return Convert.ToInt16(value);
                case 'I': return Convert.ToInt32(value);
                case 'J': return Convert.ToInt64(value);
                case 'F': return Convert.ToSingle(value);
                case 'D': return Convert.ToDouble(value);
            }
            return value;
        }

        // Calls a Java method with Java-side arguments and gives back its Java-side result.
        // `target` is null for a static call on `staticType`.
        public static object Invoke(object target, Type staticType, string className, string name, JavaSignature signature, object[] args)
        {
            if (args.Length != signature.Parameters.Length)
                throw new ArgumentException(name + signature.Text + " takes " + signature.Parameters.Length + " arguments, not " + args.Length + ".");
            for (int i = 0; i < args.Length; i++)
                args[i] = AsJavaType(signature.Parameters[i], args[i]);
            if (target is IJavaObject peer)
                return InvokePeer(peer, name, signature, args);
            Type type = target == null ? staticType : target.GetType();
            if (target != null)
                className = JavaClasses.NameOf(target);
            BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            foreach (MethodInfo method in type.GetMethods(flags).Where(m => m.Name == name))
            {
                object[] converted = ForParameters(method.GetParameters(), args);
                if (converted != null)
                    return Call(method, target, converted);
            }
            throw new Java.Lang.NoSuchMethodError(className + "." + name + signature.Text);
        }

        // A managed peer: the method whose [Register] names this Java method.
        static object InvokePeer(IJavaObject peer, string name, JavaSignature signature, object[] args)
        {
            Type type = peer.GetType();
            MethodInfo method = peerMethods.GetOrAdd(type.AssemblyQualifiedName + "|" + name + signature.Text, k => FindRegistered(type, name, signature.Text));
            if (method == null)
                throw new Java.Lang.NoSuchMethodError(JavaClasses.NameOf(peer) + "." + name + signature.Text);
            ParameterInfo[] parameters = method.GetParameters();
            var converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                converted[i] = JavaConvert.FromJava(args[i], parameters[i].ParameterType);
            return JavaConvert.ToJava(Call(method, peer, converted));
        }

        static MethodInfo FindRegistered(Type type, string name, string signature)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (MethodInfo method in t.GetMethods(flags))
                {
                    if (IsRegistered(method, name, signature))
                        return method;
                }
            }
            foreach (Type i in type.GetInterfaces())
            {
                foreach (MethodInfo method in i.GetMethods())
                {
                    if (IsRegistered(method, name, signature))
                        return method;
                }
            }
            return null;
        }

        static bool IsRegistered(MethodInfo method, string name, string signature)
        {
            var register = method.GetCustomAttribute<RegisterAttribute>(false);
            return register != null && register.Name == name && register.Signature == signature;
        }

        public static object Construct(string className, JavaSignature signature, object[] args)
        {
            Type type = JavaClasses.SdkType(className);
            for (int i = 0; i < args.Length; i++)
                args[i] = AsJavaType(signature.Parameters[i], args[i]);
            foreach (ConstructorInfo ctor in type.GetConstructors())
            {
                object[] converted = ForParameters(ctor.GetParameters(), args);
                if (converted == null)
                    continue;
                try
                {
                    return ctor.Invoke(converted);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
            throw new Java.Lang.NoSuchMethodError(className + ".<init>" + signature.Text);
        }

        public static object GetField(object target, Type staticType, string className, JavaField field)
        {
            MemberInfo member = FindField(target, staticType, ref className, field);
            object value = member is FieldInfo f ? f.GetValue(target) : ((PropertyInfo)member).GetValue(target);
            return value;
        }

        public static void SetField(object target, Type staticType, string className, JavaField field, object value)
        {
            MemberInfo member = FindField(target, staticType, ref className, field);
            Type memberType = member is FieldInfo f ? f.FieldType : ((PropertyInfo)member).PropertyType;
            object[] converted = ForParameters(new[] { memberType }, new[] { AsJavaType(field.Type, value) });
            if (converted == null)
                throw new InvalidCastException("A Java " + JavaClasses.NameOf(value) + " cannot be stored in " + className + "." + field + ".");
            if (member is FieldInfo fieldInfo)
                fieldInfo.SetValue(target, converted[0]);
            else
                ((PropertyInfo)member).SetValue(target, converted[0]);
        }

        static MemberInfo FindField(object target, Type staticType, ref string className, JavaField field)
        {
            Type type = target == null ? staticType : target.GetType();
            if (target != null)
                className = JavaClasses.NameOf(target);
            if (!(target is IJavaObject))
            {
                BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
                MemberInfo member = (MemberInfo)type.GetField(field.Name, flags) ?? type.GetProperty(field.Name, flags);
                if (member != null)
                    return member;
            }
            throw new Java.Lang.NoSuchFieldError(className + "." + field);
        }

        // The arguments as the parameters take them, or null if they do not fit.
        static object[] ForParameters(ParameterInfo[] parameters, object[] args)
        {
            return ForParameters(parameters.Select(p => p.ParameterType).ToArray(), args);
        }

        static object[] ForParameters(Type[] parameters, object[] args)
        {
            if (parameters.Length != args.Length)
                return null;
            var converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                Type wanted = parameters[i];
                object arg = args[i];
                if (arg == null)
                {
                    if (wanted.IsValueType && Nullable.GetUnderlyingType(wanted) == null)
                        return null;
                    converted[i] = null;
                }
                else if (wanted.IsInstanceOfType(arg))
                {
                    converted[i] = arg;
                }
                else if (wanted == typeof(string) && arg is Java.Lang.ICharSequence)
                {
                    converted[i] = arg.ToString();
                }
                else
                {
                    return null;
                }
            }
            return converted;
        }

        static object Call(MethodBase method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
