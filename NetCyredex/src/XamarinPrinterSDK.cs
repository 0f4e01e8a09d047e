/*
 * Declares delegate types that describe the native shape of JNI callbacks from Java into managed
 * code. Each delegate takes the JNI environment pointer and a class handle first, then its own
 * parameters, and returns an IntPtr for a Java reference. Parameter types are picked to match the
 * JNI size of each Java type.
 */
using System;
using Android.Runtime;

/// <summary>
/// System.Char is 16 bits, the same size as a Java char, so values pass unchanged.
/// </summary>
internal delegate IntPtr _JniMarshal_PPCIICL_L(IntPtr jnienv, IntPtr klass, System.Char p0, int p1, int p2, System.Char p3, IntPtr p4);

/// <summary>
/// The final bool parameter carries a Java boolean argument.
/// </summary>
internal delegate IntPtr _JniMarshal_PPCIICZ_L(IntPtr jnienv, IntPtr klass, System.Char p0, int p1, int p2, System.Char p3, bool p4);

internal delegate IntPtr _JniMarshal_PPCIIIC_L(IntPtr jnienv, IntPtr klass, System.Char p0, int p1, int p2, int p3, System.Char p4);

internal delegate IntPtr _JniMarshal_PPIICIIIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, int p3, int p4, int p5, int p6, IntPtr p7);

internal delegate IntPtr _JniMarshal_PPIICIII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, int p3, int p4, int p5);

internal delegate IntPtr _JniMarshal_PPIICIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, int p3, int p4, IntPtr p5);

internal delegate IntPtr _JniMarshal_PPIICLIIIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, IntPtr p3, int p4, int p5, int p6, int p7, IntPtr p8);

internal delegate IntPtr _JniMarshal_PPIICLIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, IntPtr p3, int p4, int p5, IntPtr p6);

internal delegate IntPtr _JniMarshal_PPIICLII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, IntPtr p3, int p4, int p5);

/// <summary>
/// IntPtr parameters carry Java object references. The callee gets them without owning them.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIICL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, System.Char p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPIILIIIIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8);

internal delegate IntPtr _JniMarshal_PPIILIIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6);

internal delegate IntPtr _JniMarshal_PPIILILILLL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8);

internal delegate IntPtr _JniMarshal_PPIILILIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, int p5, IntPtr p6);

/// <summary>
/// sbyte matches Java's signed byte, so a value such as -1 crosses without change.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIILLBLII_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, sbyte p4, IntPtr p5, int p6, int p7);

/// <summary>
/// The returned IntPtr must be a reference that Java can own, such as a new local reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIILLI_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4);
