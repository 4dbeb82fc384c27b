// Part of the JNI bridge that stands in for the JVM behind Mono.Android: JNI signatures.
// "(ILjava/lang/String;[S)V" has the parameter types I, Ljava/lang/String; and [S and the return
// type V. A member is encoded "name.(params)return" (method) or "name.Type" (field).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Java.Interop
{
    sealed class JavaSignature
    {
        static readonly ConcurrentDictionary<string, JavaSignature> cache = new ConcurrentDictionary<string, JavaSignature>();

        JavaSignature(string text, string[] parameters, string returnType)
        {
            Text = text;
            Parameters = parameters;
            Return = returnType;
        }

        public string Text { get; }
        public string[] Parameters { get; }
        public string Return { get; }

        public static JavaSignature Parse(string text)
        {
            return cache.GetOrAdd(text, t =>
            {
                if (t.Length == 0 || t[0] != '(')
                    throw new ArgumentException("Not a JNI method signature: " + t);
                var parameters = new List<string>();
                int i = 1;
                while (t[i] != ')')
                {
                    int end = EndOfType(t, i);
                    parameters.Add(t.Substring(i, end - i));
                    i = end;
                }
                return new JavaSignature(t, parameters.ToArray(), t.Substring(i + 1));
            });
        }

        // "name.(params)return"
        public static JavaMember ParseMember(string encoded)
        {
            int dot = encoded.IndexOf(".(", StringComparison.Ordinal);
            if (dot < 0)
                throw new ArgumentException("Not a JNI method: " + encoded);
            return new JavaMember(encoded.Substring(0, dot), Parse(encoded.Substring(dot + 1)));
        }

        // "name.Type"
        public static JavaField ParseField(string encoded)
        {
            int dot = encoded.IndexOf('.');
            if (dot < 0)
                throw new ArgumentException("Not a JNI field: " + encoded);
            return new JavaField(encoded.Substring(0, dot), encoded.Substring(dot + 1));
        }

        static int EndOfType(string text, int i)
        {
            while (text[i] == '[')
                i++;
            if (text[i] == 'L')
                return text.IndexOf(';', i) + 1;
            return i + 1;
        }
    }

    sealed class JavaMember
    {
        public JavaMember(string name, JavaSignature signature)
        {
            Name = name;
            Signature = signature;
        }

        public string Name { get; }
        public JavaSignature Signature { get; }

        public override string ToString()
        {
            return Name + Signature.Text;
        }
    }

    sealed class JavaField
    {
        public JavaField(string name, string type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }
        public string Type { get; }

        public override string ToString()
        {
            return Name + ":" + Type;
        }
    }

    // What JNIEnv.GetMethodID hands out: a method named with its signature.
    sealed class JavaMethodId
    {
        static readonly ConcurrentDictionary<string, JavaMethodId> ids = new ConcurrentDictionary<string, JavaMethodId>();

        JavaMethodId(string name, JavaSignature signature)
        {
            Name = name;
            Signature = signature;
        }

        public string Name { get; }
        public JavaSignature Signature { get; }

        public static JavaMethodId Get(string name, string signature)
        {
            return ids.GetOrAdd(name + signature, k => new JavaMethodId(name, JavaSignature.Parse(signature)));
        }
    }
}
