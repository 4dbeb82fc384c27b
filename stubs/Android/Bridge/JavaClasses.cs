// Part of the JNI bridge that stands in for the JVM behind Mono.Android: Java classes.
// A Java class is found by its JNI name among the loaded assemblies: the Java side's classes carry
// [JavaClass(name)] (the Java SDK stand-in, assembly JavaSdk), the managed side's types carry
// [Register(name)] (bindings, Invokers, managed peers). The class of an object and the names it
// is an instance of come from the same attributes; .NET strings, arrays, lists, maps and boxed
// primitives are java.lang.String, Java arrays, java.util.ArrayList/HashMap and java.lang.Integer
// and so on.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    // What a class handle (jclass) stands for.
    sealed class JavaClass
    {
        public JavaClass(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    static class JavaClasses
    {
        static readonly object sync = new object();
        static readonly ConcurrentDictionary<string, JavaClass> classes = new ConcurrentDictionary<string, JavaClass>();
        static readonly ConcurrentDictionary<Type, List<string>> namesOfType = new ConcurrentDictionary<Type, List<string>>();
        static readonly HashSet<Assembly> indexed = new HashSet<Assembly>();
        static readonly Dictionary<string, Type> sdkTypes = new Dictionary<string, Type>();
        static readonly Dictionary<string, List<Type>> managedTypes = new Dictionary<string, List<Type>>();
        static bool sdkLoadTried;

        public static IntPtr ClassHandle(string name)
        {
            return JavaHandles.HandleOf(classes.GetOrAdd(name, n => new JavaClass(n)));
        }

        // The Java SDK stand-in's class with this JNI name, or NoClassDefFoundError.
        public static Type SdkType(string name)
        {
            Type type = FindSdkType(name);
            if (type == null)
                throw new Java.Lang.NoClassDefFoundError(name);
            return type;
        }

        public static Type FindSdkType(string name)
        {
            lock (sync)
            {
                Type type;
                if (sdkTypes.TryGetValue(name, out type))
                    return type;
                IndexNewAssemblies();
                sdkTypes.TryGetValue(name, out type);
                return type;
            }
        }

        // The managed types (bindings, Invokers, managed peers) registered with this JNI name.
        public static IReadOnlyList<Type> ManagedTypes(string name)
        {
            lock (sync)
            {
                IndexNewAssemblies();
                List<Type> types;
                if (managedTypes.TryGetValue(name, out types))
                    return types.ToArray();
                return Array.Empty<Type>();
            }
        }

        public static Type FindManagedType(string name)
        {
            return ManagedTypes(name).FirstOrDefault();
        }

        // The JNI name of the object's class.
        public static string NameOf(object value)
        {
            if (value == null)
                return "java/lang/Object";
            return JavaNames(value)[0];
        }

        public static bool IsInstanceOf(object value, string className)
        {
            return value != null && JavaNames(value).Contains(className);
        }

        // The object's class first, then its superclasses, then its interfaces, java/lang/Object last.
        public static List<string> JavaNames(object value)
        {
            if (value is string)
                return new List<string> { "java/lang/String", "java/lang/CharSequence", "java/lang/Object" };
            if (value is Array array)
                return new List<string> { "[" + Descriptor(array.GetType().GetElementType()), "java/lang/Object" };
            if (value is IList)
                return new List<string> { "java/util/ArrayList", "java/util/List", "java/util/Collection", "java/lang/Iterable", "java/lang/Object" };
            if (value is IDictionary)
                return new List<string> { "java/util/HashMap", "java/util/Map", "java/lang/Object" };
            if (value is JavaClass)
                return new List<string> { "java/lang/Class", "java/lang/Object" };
            string boxed = BoxedClass(value.GetType());
            if (boxed != null)
                return new List<string> { boxed, "java/lang/Object" };
            return namesOfType.GetOrAdd(value.GetType(), NamesOf);
        }

        static List<string> NamesOf(Type type)
        {
            var names = new List<string>();
            for (Type t = type; t != null; t = t.BaseType)
            {
                string name = JavaName(t);
                if (name == null && t == type && typeof(IJavaObject).IsAssignableFrom(t))
                    name = t.FullName.Replace('.', '/');
                if (name != null && !names.Contains(name))
                    names.Add(name);
            }
            foreach (Type i in type.GetInterfaces())
            {
                string name = JavaName(i);
                if (name != null && !names.Contains(name))
                    names.Add(name);
            }
            names.Remove("java/lang/Object");
            names.Add("java/lang/Object");
            return names;
        }

        static string JavaName(Type type)
        {
            var marker = type.GetCustomAttribute<JavaClassAttribute>(false);
            if (marker != null)
                return marker.Name;
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            return register?.Name;
        }

        static string BoxedClass(Type type)
        {
            if (type == typeof(bool)) return "java/lang/Boolean";
            if (type == typeof(int)) return "java/lang/Integer";
            if (type == typeof(long)) return "java/lang/Long";
            if (type == typeof(short)) return "java/lang/Short";
            if (type == typeof(sbyte) || type == typeof(byte)) return "java/lang/Byte";
            if (type == typeof(char)) return "java/lang/Character";
            if (type == typeof(float)) return "java/lang/Float";
            if (type == typeof(double)) return "java/lang/Double";
            return null;
        }

        static string Descriptor(Type type)
        {
            if (type == typeof(bool)) return "Z";
            if (type == typeof(sbyte) || type == typeof(byte)) return "B";
            if (type == typeof(char)) return "C";
            if (type == typeof(short)) return "S";
            if (type == typeof(int)) return "I";
            if (type == typeof(long)) return "J";
            if (type == typeof(float)) return "F";
            if (type == typeof(double)) return "D";
            if (type == typeof(string)) return "Ljava/lang/String;";
            return "Ljava/lang/Object;";
        }

        // Looks at the assemblies loaded since the last look that can hold Java classes (this one
        // and those that reference it). The Java SDK stand-in is loaded once by name, so its
        // classes are found even if nothing has referenced it yet.
        static void IndexNewAssemblies()
        {
            if (!sdkLoadTried)
            {
                sdkLoadTried = true;
                try
                {
                    Assembly.Load("JavaSdk");
                }
                catch (FileNotFoundException)
                {
                }
            }
            Assembly self = typeof(JavaClasses).Assembly;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || !indexed.Add(assembly))
                    continue;
                if (assembly != self && !assembly.GetReferencedAssemblies().Any(n => n.Name == self.GetName().Name))
                    continue;
                foreach (Type type in LoadableTypes(assembly))
                {
                    var marker = type.GetCustomAttribute<JavaClassAttribute>(false);
                    if (marker != null && !sdkTypes.ContainsKey(marker.Name))
                        sdkTypes[marker.Name] = type;
                    var register = type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null)
                    {
                        List<Type> list;
                        if (!managedTypes.TryGetValue(register.Name, out list))
                            managedTypes[register.Name] = list = new List<Type>();
                        list.Add(type);
                    }
                }
            }
        }

        static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
