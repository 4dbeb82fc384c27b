using System;

/// <summary>
/// Each delegate's parameters must match its JNI native method signature exactly.
/// </summary>
internal delegate void _JniMarshal_PPLILLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate void _JniMarshal_PPLLLLFZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4, bool p5);
