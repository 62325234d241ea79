/*
 * Declares a native-callback delegate that takes a char, two ints and three handles and returns a
 * bool.
 */
using System;

delegate bool _JniMarshal_PPCIILLL_Z (IntPtr jnienv, IntPtr klass, char p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
