/*
 * Declares the delegate types used to hand managed callbacks to JNI, one for each distinct
 * parameter-and-return shape, so all callbacks with the same shape share one type.
 */
using System;

internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// One int in and nothing out; the OnResult handler of SetHidMidiConfigCallback uses this shape.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
/// <summary>
/// Three object references in and nothing out; the Log handler of LoggerInterface uses this shape
/// for its three strings.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZZJZZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, long p3, bool p4, bool p5, bool p6);
internal delegate void _JniMarshal_PPLZZJZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, long p3, bool p4, bool p5);
internal delegate void _JniMarshal_PPLZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
