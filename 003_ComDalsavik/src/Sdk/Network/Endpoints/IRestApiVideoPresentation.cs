/*
 * Binds two small Java classes nested in IRestApiVideoPresentation, one with a long timestamp
 * field and one with a URL string field, so managed code can create them and read or write those
 * fields through JNI. Each class keeps a static XAPeerMembers keyed by its Java class name, and
 * its properties, constructors and runtime overrides all go through that one object. Constructors
 * follow a fixed order: skip if a handle already exists, start creating the Java instance, take
 * ownership of its reference, then finish creation. The file ends with marshal delegate types
 * whose names spell JNI argument and return letters.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Sdk.Network.Endpoints;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dalsavik.Sdk.Network.Endpoints
{
    using System = global::System;
    /// <summary>
    /// The interface declares no methods of its own and only serves as the enclosing Java type for
    /// the two nested classes.
    /// </summary>
    [global::Android.Runtime.Register("com/dalsavik/sdk/network/endpoints/IRestApiVideoPresentation", "", "Com.Dalsavik.Sdk.Network.Endpoints.IRestApiVideoPresentationInvoker")]
    public interface IRestApiVideoPresentation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// DoNotGenerateAcw stops the build from generating a Java wrapper because the Java class
        /// already exists. The $ in the name is Java's separator for nested classes.
        /// </summary>
        [global::Android.Runtime.Register("com/dalsavik/sdk/network/endpoints/IRestApiVideoPresentation$VideoPresentationSeek", DoNotGenerateAcw = true)]
        public class VideoPresentationSeek : global::Java.Lang.Object
        {
            /// <summary>
            /// Register with only the Java field name marks this as a field binding rather than a
            /// method.
            /// </summary>
            [global::Android.Runtime.Register("timestamp")]
            public long Timestamp
            {
                get
                {
                    // The key joins the field name and its JNI type with a dot, so timestamp.J
                    // reads a Java long field. Every get is a fresh JNI read, and nothing is
                    // cached on the managed side.
                    return _members.InstanceFields.GetInt64Value("timestamp.J", this);
                }
                set
                {
                    // Writes straight into the Java object's field, so Java code reading it sees
                    // the new value.
                    _members.InstanceFields.SetValue("timestamp.J", this, value);
                }
            }

            /// <summary>
            /// Returns the JNI class handle that the members object resolved for this Java class.
            /// The new modifier hides the base type's class_ref.
            /// </summary>
            internal static new System.IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime reaches field and method lookups for this type through this override,
            /// which returns the shared static members object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class handle and managed type this
            /// binding was generated for, both taken from the same members object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the managed type passed to XAPeerMembers below, VideoPresentationSeek.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java instance. The transfer argument says
            /// whether this wrapper takes over the JNI reference.
            /// </summary>
            protected VideoPresentationSeek(IntPtr javaReference, JniHandleOwnership transfer) : base(
                javaReference, transfer)
            {
            }


            /// <summary>
            /// Maps this constructor to the Java constructor with signature (J)V, which takes the
            /// timestamp as a long.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(J)V", "")]
            public unsafe VideoPresentationSeek(long timestamp) : base(System.IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
            {
                // If the handle is already non-zero here, a Java instance is already bound to this
                // wrapper, and returning early avoids creating a second one.
                if (this.Handle != System.IntPtr.Zero)
                    return;

                // One argument slot on the stack holds the long for (J)V. It lives until the
                // constructor returns, which covers both JNI calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(timestamp);
                // Starts creating the Java instance for this.GetType() with the (J)V signature and
                // the argument array, and the returned reference is handed over on the next line.
                var __r = _members.InstanceMethods.StartCreateInstance("(J)V", this.GetType(), __args);
                // TransferLocalRef makes this wrapper take ownership of the local reference, so no
                // separate delete is needed here.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same signature and arguments. It has to run after
                // SetHandle because it works on this wrapper's reference.
                _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
            }

            /// <summary>
            /// This field is static and readonly, so every VideoPresentationSeek shares one members
            /// object, and the field and constructor lookups use the Java class name given here.
            /// </summary>
            private static readonly JniPeerMembers _members =
                new XAPeerMembers("com/dalsavik/sdk/network/endpoints/IRestApiVideoPresentation$VideoPresentationSeek",
                    typeof(IRestApiVideoPresentation.VideoPresentationSeek));
        }

        /// <summary>
        /// This class has the same layout as VideoPresentationSeek, but its String field needs
        /// explicit JNI string conversion in both directions.
        /// </summary>
        [global::Android.Runtime.Register("com/dalsavik/sdk/network/endpoints/IRestApiVideoPresentation$VideoPresentationUrl", DoNotGenerateAcw = true)]
        public class VideoPresentationUrl : global::Java.Lang.Object
        {
            [global::Android.Runtime.Register("url")]
            public string Url
            {
                get
                {
                    // GetObjectValue returns a local reference to the Java string, and
                    // TransferLocalRef lets GetString convert it to a managed string and release
                    // that reference in one step.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString makes a Java string from the managed one as a local reference,
                    // because the field setter takes a JNI object reference.
                    var __v = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // JniObjectReference only wraps the raw handle, so the local reference
                        // still belongs to this method.
                        _members.InstanceFields.SetValue("url.Ljava/lang/String;", this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        // This runs even if SetValue throws, so the temporary local reference
                        // never outlives the setter, while the Java field still holds the string
                        // object.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            internal static new System.IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// These overrides mirror the ones in the seek class and all read the static _members
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected VideoPresentationUrl(IntPtr javaReference, JniHandleOwnership transfer) : base(
                javaReference, transfer)
            {
            }


            /// <summary>
            /// Maps to the Java constructor (Ljava/lang/String;)V.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe VideoPresentationUrl(string url) : base(System.IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
            {
                // Returns early in the same way as the seek constructor when a Java instance is
                // already bound.
                if (this.Handle != System.IntPtr.Zero)
                    return;

                // The Java string is created before the try, so the finally only deletes a
                // reference that exists.
                var __v0 = global::Android.Runtime.JNIEnv.NewString(url);
                try
                {
                    // The argument slot holds the string's local handle, which stays valid until
                    // the finally deletes it after both creation calls.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(__v0);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the temporary argument string once both creation calls are done,
                    // including when one of them throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v0);
                }
            }

            /// <summary>
            /// This members object is keyed by the VideoPresentationUrl Java name and is separate
            /// from the seek class's members object.
            /// </summary>
            private static readonly JniPeerMembers _members =
                new XAPeerMembers("com/dalsavik/sdk/network/endpoints/IRestApiVideoPresentation$VideoPresentationUrl",
                    typeof(IRestApiVideoPresentation.VideoPresentationUrl));
        }
    }
}

internal delegate bool _JniMarshal_PPIIL_Z(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1);

internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, Int32 p0);

/// <summary>
/// A boolean then an object with no return matches the two-argument success callback
/// (ZLjava/lang/String;)V.
/// </summary>
internal delegate void _JniMarshal_PPZL_V(IntPtr jnienv, IntPtr klass, bool p0,
    IntPtr p1);

internal delegate bool _JniMarshal_PPLZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0,
    bool p1);

internal delegate void _JniMarshal_PPLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0,
    bool p1);

internal delegate IntPtr _JniMarshal_PPLZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0,
    bool p1, bool p2);

internal delegate IntPtr _JniMarshal_PPLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0,
    bool p1);

/// <summary>
/// The letter after the underscore sets the managed return type, so D here makes the delegate
/// return double.
/// </summary>
internal delegate double _JniMarshal_PPL_D(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate Int32 _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// PPL_V fits one-object void methods such as every error(String) callback and loadLibrary(String).
/// </summary>
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1);

internal delegate Int32 _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1);

internal delegate double _JniMarshal_PP_D(IntPtr jnienv, IntPtr klass);

internal delegate Int32 _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);

internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);

internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);

/// <summary>
/// A Java byte is signed, so B maps to sbyte rather than byte.
/// </summary>
internal delegate IntPtr _JniMarshal_PPB_L(IntPtr jnienv, IntPtr klass, sbyte p0);

internal delegate void _JniMarshal_PPFI_V(IntPtr jnienv, IntPtr klass, float p0, Int32 p1);

internal delegate IntPtr _JniMarshal_PPF_L(IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1, Int32 p2);

internal delegate bool _JniMarshal_PPIII_Z(IntPtr jnienv, IntPtr klass, Int32 p0, Int32 p1, Int32 p2);

internal delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, Int32 p0, IntPtr p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPIL_L(IntPtr jnienv, IntPtr klass, Int32 p0, IntPtr p1);

internal delegate float _JniMarshal_PPI_F(IntPtr jnienv, IntPtr klass, Int32 p0);

internal delegate Int32 _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, Int32 p0);

internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, Int32 p0);

internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, Int32 p0);

/// <summary>
/// PPJ_L takes one long and returns an object, which fits
/// (J)Lcom/facebook/soloader/ElfByteChannel;.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L(IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPJ_V(IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1, Int32 p2);

internal delegate Int32 _JniMarshal_PPLILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1, IntPtr p2, IntPtr p3);

internal delegate Int32 _JniMarshal_PPLIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1, IntPtr p2);

internal delegate bool _JniMarshal_PPLIL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1, IntPtr p2);

internal delegate Int32 _JniMarshal_PPLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1);

internal delegate IntPtr _JniMarshal_PPLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1);

/// <summary>
/// PPLI_V fits load(String, int) with no return.
/// </summary>
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1);

internal delegate bool _JniMarshal_PPLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, Int32 p1);

internal delegate IntPtr _JniMarshal_PPLJLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLJLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3);

/// <summary>
/// PPLJ_I matches read(ByteBuffer, long) returning int.
/// </summary>
internal delegate Int32 _JniMarshal_PPLJ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate long _JniMarshal_PPLJ_J(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate IntPtr _JniMarshal_PPLJ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate void _JniMarshal_PPLJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate IntPtr _JniMarshal_PPLLD_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, double p2);

internal delegate bool _JniMarshal_PPLLIL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, Int32 p2, IntPtr p3);

/// <summary>
/// PPLLI_V fits loadBytes(String, ElfByteChannel, int).
/// </summary>
internal delegate void _JniMarshal_PPLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, Int32 p2);

internal delegate bool _JniMarshal_PPLLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, Int32 p2);

internal delegate IntPtr _JniMarshal_PPLLJLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, IntPtr p3, IntPtr p4);

internal delegate IntPtr _JniMarshal_PPLLLIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, Int32 p3, bool p4);

internal delegate IntPtr _JniMarshal_PPLLLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate Int32 _JniMarshal_PPLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate Int32 _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

/// <summary>
/// PPLLL_V fits the three-string messageReceived callback.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate bool _JniMarshal_PPLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate double _JniMarshal_PPLL_D(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate float _JniMarshal_PPLL_F(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate Int32 _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// PPLL_V fits the participant callbacks, which take two objects and return nothing.
/// </summary>
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate float _JniMarshal_PPL_F(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPZZZ_L(IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2);

internal delegate void _JniMarshal_PPZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1);

internal delegate IntPtr _JniMarshal_PPZ_L(IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);

internal delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);

internal delegate float _JniMarshal_PP_F(IntPtr jnienv, IntPtr klass);

/// <summary>
/// PP_J, with no arguments and a long result, fits position() and size().
/// </summary>
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);

/// <summary>
/// The last shape takes no arguments and returns an object reference as an IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
