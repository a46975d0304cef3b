/*
 * Declares delegate types whose names spell out their signatures. Each takes an env and a class
 * pointer, shown by the two P letters. Each later letter before the underscore adds one more
 * parameter, and the letter after the underscore gives the return type.
 */
using System;

/// <summary>
/// JNI callback signature: env, class, two booleans and a signed byte, returning int.
/// </summary>
internal delegate int _JniMarshal_PPZZB_I(IntPtr jnienv, IntPtr klass, bool p0, bool p1, sbyte p2);

internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S(IntPtr jnienv, IntPtr klass);
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPS_V(IntPtr jnienv, IntPtr klass, short p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate int _JniMarshal_PPZ_I(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate int _JniMarshal_PPB_I(IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate void _JniMarshal_PPB_V(IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// Parameters follow the letter order, so B then L gives an sbyte first and an IntPtr second, with
/// V meaning no result.
/// </summary>
internal delegate void _JniMarshal_PPBL_V(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPIZ_Z(IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPFF_I(IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate void _JniMarshal_PPILI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
/// <summary>
/// Reading the letters in order gives int, IntPtr, IntPtr and int after env and class, and a bool
/// result.
/// </summary>
internal delegate bool _JniMarshal_PPILLI_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
