/*
 * Declares delegate types that carry managed callbacks to JNI. Each takes the JNI environment
 * pointer and a second pointer before its own parameters. _JniMarshal_PP_L, used by the getBytes
 * and getU8s handlers, takes only those two and returns an object reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// The parameter letters follow the JNI signature: IntPtr, int, int, IntPtr, int and long in, void
/// out.
/// </summary>
internal delegate void _JniMarshal_PPLIILIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, long p5);
internal delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLLIJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
