// Part of the JNI bridge that stands in for the JVM behind Mono.Android: values between the two
// sides. The Java side holds plain values (strings, boxed primitives, arrays, lists, maps, the
// Java SDK stand-in's objects, managed peers); the managed side wants the binding's types
// (wrappers made by GetObject, Invokers for interfaces, Java.Lang.String and so on).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// Converts values between the bridge's plain Java-side form and the binding types the managed
    /// side expects. ToJava resolves an IJavaObject through its handle, clones arrays of primitives
    /// or strings, and recursively copies other arrays, dictionaries, lists and generic collections
    /// into object[], Dictionary&lt;object, object&gt; and List&lt;object&gt;. FromJava works from
    /// the wanted type: strings, defaults for null value types, Convert.ChangeType for primitives,
    /// element-wise arrays, and JavaList, JavaDictionary or GetObject over the value's handle with
    /// DoNotTransfer. GetObject returns the peer or an existing wrapper that fits, otherwise
    /// invokes the (IntPtr, JniHandleOwnership) constructor of the type WrapperType picks and
    /// rethrows what that constructor throws.
    /// </summary>
    static class JavaConvert
    {
        // A managed value as the Java side holds it.
        public static object ToJava(object value)
        {
            if (value == null)
                return null;
            if (value is IJavaObject javaObject)
                return JavaHandles.ObjectAt(javaObject.Handle);
            if (value is Array array)
            {
                Type element = array.GetType().GetElementType();
                if (element.IsPrimitive || element == typeof(string))
                    return array.Clone();
                var copy = new object[array.Length];
                for (int i = 0; i < copy.Length; i++)
                    copy[i] = ToJava(array.GetValue(i));
                return copy;
            }
            if (value is IDictionary dictionary)
            {
                var map = new Dictionary<object, object>();
                foreach (DictionaryEntry entry in dictionary)
                    map[ToJava(entry.Key)] = ToJava(entry.Value);
                return map;
            }
            if (value is IList list && !(value is Array))
            {
                var items = new List<object>();
                foreach (object item in list)
                    items.Add(ToJava(item));
                return items;
            }
            if (value is IEnumerable enumerable && !(value is string) && IsGenericCollection(value.GetType()))
            {
                var items = new List<object>();
                foreach (object item in enumerable)
                    items.Add(ToJava(item));
                return items;
            }
            return value;
        }

        static bool IsGenericCollection(Type type)
        {
            foreach (Type i in type.GetInterfaces())
            {
                if (i.IsGenericType && (i.GetGenericTypeDefinition() == typeof(IList<>) || i.GetGenericTypeDefinition() == typeof(IDictionary<,>)))
                    return true;
            }
            return false;
        }

        // A Java-side value as the managed type wants it.
        public static object FromJava(object value, Type wanted)
        {
            if (wanted == typeof(string))
            {
                if (value == null || value is string)
                    return value;
                if (value is Java.Lang.ICharSequence || value is IJavaObject)
                    return value.ToString();
                throw new InvalidCastException("A Java " + JavaClasses.NameOf(value) + " is not a java.lang.String.");
            }
            if (value == null)
                return wanted.IsValueType ? Activator.CreateInstance(wanted) : null;
            if (wanted.IsPrimitive)
                return Convert.ChangeType(value, wanted);
            if (wanted.IsArray && value is Array array)
            {
                if (wanted.IsInstanceOfType(array))
                    return array.Clone();
                Type element = wanted.GetElementType();
                Array result = Array.CreateInstance(element, array.Length);
                for (int i = 0; i < array.Length; i++)
                    result.SetValue(FromJava(array.GetValue(i), element), i);
                return result;
            }
            if (typeof(IJavaObject).IsAssignableFrom(wanted))
                return GetObject(JavaHandles.HandleOf(value), wanted);
            if (wanted.IsGenericType && value is IList && wanted.GetGenericTypeDefinition() == typeof(IList<>))
                return Activator.CreateInstance(typeof(JavaList<>).MakeGenericType(wanted.GetGenericArguments()),
                    JavaHandles.HandleOf(value), JniHandleOwnership.DoNotTransfer);
            if (wanted.IsGenericType && value is IDictionary && wanted.GetGenericTypeDefinition() == typeof(IDictionary<,>))
                return Activator.CreateInstance(typeof(JavaDictionary<,>).MakeGenericType(wanted.GetGenericArguments()),
                    JavaHandles.HandleOf(value), JniHandleOwnership.DoNotTransfer);
            if (wanted == typeof(IDictionary) && value is IDictionary)
                return new JavaDictionary(JavaHandles.HandleOf(value), JniHandleOwnership.DoNotTransfer);
            if (wanted.IsInstanceOfType(value))
                return value;
            throw new InvalidCastException("A Java " + JavaClasses.NameOf(value) + " cannot be given as " + wanted.FullName + ".");
        }

        // The managed object for a handle: the managed peer itself, the wrapper already made for
        // it, or a new wrapper: the most derived binding class registered for the object's Java
        // class (or one of its superclasses and interfaces) that is a `wanted`, else `wanted`
        // itself, or for an interface its Invoker.
        public static IJavaObject GetObject(IntPtr handle, Type wanted)
        {
            if (handle == IntPtr.Zero)
                return null;
            object java = JavaHandles.ObjectAt(handle);
            if (java is IJavaObject peer && wanted.IsInstanceOfType(peer))
                return peer;
            IJavaObject wrapper = JavaHandles.WrapperAt(handle);
            if (wrapper != null && wanted.IsInstanceOfType(wrapper))
                return wrapper;
            Type wrapperType = WrapperType(java, wanted);
            ConstructorInfo ctor = WrapperConstructor(wrapperType);
            if (ctor == null)
                throw new InvalidCastException("No wrapper for a Java " + JavaClasses.NameOf(java) + " as " + wanted.FullName
                    + ": " + wrapperType.FullName + " has no (IntPtr, JniHandleOwnership) constructor.");
            try
            {
                return (IJavaObject)ctor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static Type WrapperType(object java, Type wanted)
        {
            foreach (string name in JavaClasses.JavaNames(java))
            {
                foreach (Type type in JavaClasses.ManagedTypes(name))
                {
                    var register = type.GetCustomAttribute<RegisterAttribute>(false);
                    if (!type.IsInterface && !type.IsAbstract && register.DoNotGenerateAcw && wanted.IsAssignableFrom(type)
                        && WrapperConstructor(type) != null)
                        return type;
                }
            }
            if (wanted.IsInterface)
            {
                var register = wanted.GetCustomAttribute<RegisterAttribute>(false);
                Type invoker = register?.Connector == null ? null : wanted.Assembly.GetType(register.Connector);
                if (invoker == null)
                    throw new InvalidCastException("No Invoker type for " + wanted.FullName + " to wrap a Java " + JavaClasses.NameOf(java)
                        + (register?.Connector == null ? "." : " (" + register.Connector + " is missing)."));
                return invoker;
            }
            return wanted;
        }

        static ConstructorInfo WrapperConstructor(Type type)
        {
            return type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
        }
    }
}
