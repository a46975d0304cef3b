using System;

/// <summary>
/// JNI callback signature: env, class, two booleans and a signed byte, returning int.
/// </summary>
internal delegate int _JniMarshal_PPZZB_I(IntPtr jnienv, IntPtr klass, bool p0, bool p1, sbyte p2);
