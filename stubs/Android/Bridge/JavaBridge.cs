// Part of the JNI bridge that stands in for the JVM behind Mono.Android: the way in for the Java
// side. The Java SDK stand-in (assembly JavaSdk) holds plain objects and never handles; when it
// calls a listener it hands the object, the Java method name and JNI signature and plain
// arguments here. A managed peer (a C# listener deriving from Java.Lang.Object) gets the call on
// its method with that [Register], its arguments wrapped the way the binding wants them; another
// object of the Java side gets it on its public method with that name.
using System;

namespace Java.Interop
{
    public static class JavaBridge
    {
        // Calls `name` with the JNI `signature` on `target`; returns the result as the Java side
        // holds it (null for void).
        public static object Call(object target, string name, string signature, params object[] args)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target), "Java call " + name + signature + " on null.");
            var sig = JavaSignature.Parse(signature);
            return JavaDispatch.Invoke(target, null, JavaClasses.NameOf(target), name, sig, (object[])(args ?? new object[] { null }).Clone());
        }
    }
}
