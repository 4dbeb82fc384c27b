// Part of the JNI bridge that stands in for the JVM behind Mono.Android: the marker that names the
// Java class (JNI name, e.g. "com/welrevan/mobile/DrameTia") a class or interface of the Java
// side stands in for. The bridge finds Java classes by it. It is ours, not Mono.Android's: the
// binding types carry [Register] with the same names, and must not be taken for the Java side.
using System;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
