/*
 * Lets C# code drive and subclass the Java MediaEngine class, which returns Promise objects from
 * lifecycle calls such as init, start, stop and release and reports ICE, session and stream events
 * through callbacks. Calls run in two directions. Each managed member looks up a Java field or
 * method by its name and JNI descriptor in the shared static _members table and calls it. Each
 * Java callback lands in a static n_ method, reached through a cached delegate, which finds the
 * managed peer and forwards to the virtual or abstract member. String and peer arguments become
 * JNI local references that are released or kept alive in finally blocks, and returned references
 * are handed to wrappers that take ownership. The nested NativeAudioCapture class repeats the
 * scheme for a Java inner class that needs its enclosing MediaEngine when it is built.
 */
using System;
using Android.Runtime;
using Android.OS;
using Com.Dalsavik.Android.Media.Capture.Audio;
using Com.Dalsavik.Android.Media.Utils;
using Com.Dalsavik.Promise;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System.Collections.Generic;

namespace Com.Dalsavik.Android.Media
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']"
    [global::Android.Runtime.Register("com/dalsavik/android/media/MediaEngine", DoNotGenerateAcw = true)]
    public abstract class MediaEngine : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table for this class. It caches the Java class reference and resolves every
        /// field and method ID from "name.descriptor" keys. For example, "TAG.Ljava/lang/String;"
        /// means field TAG of type String, and "hasAudio.()Z" means method hasAudio taking nothing
        /// and returning a boolean. Every accessor and call below goes through this table, and the
        /// JniPeerMembers override hands it to the base Java.Lang.Object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/android/media/MediaEngine", typeof(MediaEngine));



        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='TAG']"
        [Register("TAG")]
        public static string Tag => JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='Context']"
        [Register("Context")]
        public static global::Android.Content.Context Context
        {
            // Reads the static Java field on every access and caches nothing on the managed side,
            // so a value stored by Java code is seen at once.
            get
            {
                // GetObjectValue yields a local reference. With TransferLocalRef, GetObject takes
                // over that reference and frees it after looking up or creating the managed peer
                // for the Java object.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.StaticFields.GetObjectValue("Context.Landroid/content/Context;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Writes the static field directly, so every MediaEngine instance in the process sees
            // the new Context. No Java setter method runs.
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the value's Java object so it
                // can be wrapped in the JniObjectReference the store needs.
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once stored, the Java field holds its own reference to the object. The local
                    // reference is needed only for the duration of this call.
                    _members.StaticFields.SetValue("Context.Landroid/content/Context;", new JniObjectReference(handle));
                }
                finally
                {
                    // Deleted in finally so that a failed store still frees the local reference.
                    // Each JNI frame has a limited local-reference table, and repeated leaks would
                    // fill it.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='audioCapture']"
        [Register("audioCapture")]
        public NativeAudioCapture AudioCapture
        {
            // Reads the per-instance field whose type is the inner Java class
            // MediaEngine$NativeAudioCapture, hence the '$' in the descriptor. The read goes
            // straight to the field and calls no Java getter.
            get
            {
                // Passing `this` picks the field on this object. The local reference returned for
                // the value is taken over and freed by GetObject.
                return global::Java.Lang.Object.GetObject<NativeAudioCapture>(_members.InstanceFields.GetObjectValue("audioCapture.Lcom/dalsavik/android/media/MediaEngine$NativeAudioCapture;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Handles local references like the Context setter does. The field belongs to this
            // instance, so `this` is passed as the target object.
            set
            {
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The descriptor must match the Java field's declared type exactly, or the
                    // field lookup in _members fails.
                    _members.InstanceFields.SetValue("audioCapture.Lcom/dalsavik/android/media/MediaEngine$NativeAudioCapture;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Frees the temporary reference whether or not SetValue throws. The Java field
                    // keeps its own reference.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='mHandler']"
        [Register("mHandler")]
        protected Handler MHandler
        {
            // Protected, so only subclasses reach the Android Handler stored in mHandler. Each
            // read wraps the Java object in an Android.OS.Handler peer.
            get
            {
                return global::Java.Lang.Object.GetObject<Handler>(_members.InstanceFields.GetObjectValue("mHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Follows the same create-store-delete pattern as the other object setters. The
                // Handler's own peer is unaffected by deleting this local reference.
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mHandler.Landroid/os/Handler;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='mQueue']"
        [Register("mQueue")]
        protected global::Com.Dalsavik.Promise.PromiseQueue MQueue
        {
            // Exposes the Java mQueue field, which holds a PromiseQueue. Only its type is visible
            // here, not what is queued on it.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseQueue>(_members.InstanceFields.GetObjectValue("mQueue.Lcom/dalsavik/promise/PromiseQueue;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Storing replaces the Java object held in mQueue on this instance. Any managed
                // wrapper obtained earlier still points at the old queue object.
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mQueue.Lcom/dalsavik/promise/PromiseQueue;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='released']"
        [Register("released")]
        protected bool Released
        {
            // Reads the boolean field (descriptor Z) directly. IsReleased instead calls the Java
            // isReleased() method, so the two differ if that method is overridden.
            get
            {
                return _members.InstanceFields.GetBooleanValue("released.Z", this);
            }
            set
            {
                // Writing the raw field runs no Java code. Anything Java normally does when the
                // released state changes does not happen through this setter.
                _members.InstanceFields.SetValue("released.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/field[@name='stopped']"
        [Register("stopped")]
        protected bool Stopped
        {
            // Like Released, this reads the field itself, whereas IsStopped calls the Java
            // isStopped() method.
            get
            {
                return _members.InstanceFields.GetBooleanValue("stopped.Z", this);
            }
            set
            {
                // Booleans need no local references, so unlike the object setters there is no
                // try/finally.
                _members.InstanceFields.SetValue("stopped.Z", this, value);
            }
        }

        /// <summary>
        /// `new` hides the class_ref of the base class. The value is the Java class handle cached
        /// in _members, for other code that needs this class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and the editor. Overriding JniPeerMembers makes the base
        /// Java.Lang.Object resolve its members against this class's table rather than its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. The runtime compares them with an object's actual
        /// type when it chooses between virtual and non-virtual JNI calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is typeof(MediaEngine), as passed to the XAPeerMembers constructor
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one. `transfer` says whether the peer
        /// takes over the given reference or only copies it. The class is abstract and the
        /// constructor protected, so only a derived type can call it.
        /// </summary>
        protected MediaEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each cb_ field caches one delegate, created on first use. The same delegate then serves
        /// every instance and stays reachable for as long as Java holds it as a registered native
        /// method.
        /// </summary>
        static Delegate? cb_getAlarmsStatus;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on AlarmsStatus. The runtime calls
        /// it when it binds a managed override of getAlarmsStatus() to the Java method.
        /// </summary>
        static Delegate GetGetAlarmsStatusHandler ()
        {
            // The marshal type encodes the callback's shape. Letters before the last underscore
            // are parameters (P for the JNIEnv pointer, P for this), and the letter after it is
            // the return (L, an object reference). n_GetAlarmsStatus has exactly that shape.
            if (cb_getAlarmsStatus == null)
                cb_getAlarmsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlarmsStatus);
            return cb_getAlarmsStatus;
        }

        /// <summary>
        /// Runs when Java calls getAlarmsStatus() on an object whose managed type overrides it.
        /// DoNotTransfer is used because native__this belongs to the caller's JNI frame and must
        /// not be freed here.
        /// </summary>
        static IntPtr n_GetAlarmsStatus (IntPtr jnienv, IntPtr native__this)
        {
            // JavaDictionary.ToLocalJniHandle builds a Java map reference from the managed
            // IDictionary. Java receives that new local reference as the method result.
            return JavaDictionary<Com.Dalsavik.Android.Media.Utils.DvcAlarm,Com.Dalsavik.Android.Media.Utils.DvcSeverity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlarmsStatus);
        }
#pragma warning restore 0169

        static Delegate? cb_getComfortNoiseLevel;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern. The delegate is created the first time the runtime asks for this
        /// handler.
        /// </summary>
        static Delegate GetGetComfortNoiseLevelHandler ()
        {
            if (cb_getComfortNoiseLevel == null)
                cb_getComfortNoiseLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComfortNoiseLevel);
            return cb_getComfortNoiseLevel;
        }

        /// <summary>
        /// Returns the Java object behind the ComfortNoiseLevel peer as a new local reference for
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetComfortNoiseLevel (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ComfortNoiseLevel);
        }

        /// <summary>
        /// Setter callback. _JniMarshal_PPL_V takes one extra object reference (L) and returns
        /// nothing (V).
        /// </summary>
        static Delegate? cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
#pragma warning disable 0169
        static Delegate GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler ()
        {
            if (cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ == null)
                cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_);
            return cb_setComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_;
        }

        /// <summary>
        /// Looks up the managed peer for the Java this before touching the argument.
        /// </summary>
        static void n_SetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // native_level is borrowed from the Java caller, so it is wrapped with DoNotTransfer.
            var level = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property, so a managed override of the setter is what
            // runs.
            __this.ComfortNoiseLevel = level;
        }
#pragma warning restore 0169

        static Delegate? cb_getDvcTelemetryMetrics;
#pragma warning disable 0169
        static Delegate GetGetDvcTelemetryMetricsHandler ()
        {
            if (cb_getDvcTelemetryMetrics == null)
                cb_getDvcTelemetryMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDvcTelemetryMetrics);
            return cb_getDvcTelemetryMetrics;
        }

        /// <summary>
        /// Wraps the DvcStats peer from the managed DvcTelemetryMetrics getter back into a Java
        /// reference.
        /// </summary>
        static IntPtr n_GetDvcTelemetryMetrics (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DvcTelemetryMetrics);
        }
#pragma warning restore 0169

        static Delegate? cb_hasAudio;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_Z: only env and this come in, and a JNI boolean (Z) goes out.
        /// </summary>
        static Delegate GetHasAudioHandler ()
        {
            if (cb_hasAudio == null)
                cb_hasAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAudio);
            return cb_hasAudio;
        }

        /// <summary>
        /// HasAudio is protected, but this static method sits in the same class, so it can read the
        /// property for the Java caller.
        /// </summary>
        static bool n_HasAudio (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasAudio;
        }
#pragma warning restore 0169

        static Delegate? cb_isDNREnabled;
#pragma warning disable 0169
        static Delegate GetIsDNREnabledHandler ()
        {
            if (cb_isDNREnabled == null)
                cb_isDNREnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDNREnabled);
            return cb_isDNREnabled;
        }

        /// <summary>
        /// Answers Java's isDNREnabled() from the managed property. The bool returns as a JNI
        /// boolean, and there is no reference to release.
        /// </summary>
        static bool n_IsDNREnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDNREnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_isDNRRunning;
#pragma warning disable 0169
        static Delegate GetIsDNRRunningHandler ()
        {
            if (cb_isDNRRunning == null)
                cb_isDNRRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDNRRunning);
            return cb_isDNRRunning;
        }

        /// <summary>
        /// Same shape for isDNRRunning(). It is a separate flag from isDNREnabled(), and both are
        /// forwarded unchanged.
        /// </summary>
        static bool n_IsDNRRunning (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDNRRunning;
        }
#pragma warning restore 0169

        static Delegate? cb_isInitialized;
#pragma warning disable 0169
        static Delegate GetIsInitializedHandler ()
        {
            if (cb_isInitialized == null)
                cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
            return cb_isInitialized;
        }

        /// <summary>
        /// Forwards isInitialized() to the IsInitialized property of the managed peer.
        /// </summary>
        static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInitialized;
        }
#pragma warning restore 0169

        static Delegate? cb_isMuted;
#pragma warning disable 0169
        static Delegate GetIsMutedHandler ()
        {
            if (cb_isMuted == null)
                cb_isMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
            return cb_isMuted;
        }

        /// <summary>
        /// Serves the parameterless isMuted(). The overload isMuted(String) has its own handler
        /// further down, keyed by a different descriptor.
        /// </summary>
        static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMuted;
        }
#pragma warning restore 0169

        static Delegate? cb_isOutputMuted;
#pragma warning disable 0169
        static Delegate GetIsOutputMutedHandler ()
        {
            if (cb_isOutputMuted == null)
                cb_isOutputMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutputMuted);
            return cb_isOutputMuted;
        }

        /// <summary>
        /// Forwards isOutputMuted(). Output muting is a separate flag from IsMuted, whose setter
        /// here is MuteOutput.
        /// </summary>
        static bool n_IsOutputMuted (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOutputMuted;
        }
#pragma warning restore 0169

        static Delegate? cb_isReleased;
#pragma warning disable 0169
        static Delegate GetIsReleasedHandler ()
        {
            if (cb_isReleased == null)
                cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
            return cb_isReleased;
        }

        /// <summary>
        /// Forwards isReleased() to the virtual property, not to the raw Released field.
        /// </summary>
        static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReleased;
        }
#pragma warning restore 0169

        static Delegate? cb_isStopped;
#pragma warning disable 0169
        static Delegate GetIsStoppedHandler ()
        {
            if (cb_isStopped == null)
                cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
            return cb_isStopped;
        }

        /// <summary>
        /// Forwards isStopped() to the IsStopped property, so a managed override decides the answer
        /// Java sees.
        /// </summary>
        static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsStopped;
        }
#pragma warning restore 0169

        static Delegate? cb_isTransparentMode;
#pragma warning disable 0169
        /// <summary>
        /// The handler carries [Obsolete] like the TransparentMode property it serves.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIsTransparentModeHandler ()
        {
            if (cb_isTransparentMode == null)
                cb_isTransparentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransparentMode);
            return cb_isTransparentMode;
        }

        [global::System.Obsolete]
        static bool n_IsTransparentMode (IntPtr jnienv, IntPtr native__this)
        {
            // Java's isTransparentMode() maps to the getter of the TransparentMode property rather
            // than to a method.
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransparentMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// _JniMarshal_PPZ_V: one boolean argument and no result.
        /// </summary>
        static Delegate? cb_setTransparentMode_Z;
#pragma warning disable 0169
        [global::System.Obsolete]
        static Delegate GetSetTransparentMode_ZHandler ()
        {
            if (cb_setTransparentMode_Z == null)
                cb_setTransparentMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTransparentMode_Z);
            return cb_setTransparentMode_Z;
        }

        [global::System.Obsolete]
        static void n_SetTransparentMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
        {
            // Assigns the property, so a managed override of the TransparentMode setter receives
            // the value from Java.
            global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransparentMode = mode;
        }
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java methods (isTransparentMode and setTransparentMode) rather than
		/// reading a field, so Java-side logic runs on every access.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool TransparentMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isTransparentMode' and count(parameter)=0]"
			[Register ("isTransparentMode", "()Z", "GetIsTransparentModeHandler")]
			get {
				// The key is the Java method name plus its JNI descriptor. "()Z" means no
				// parameters and a boolean result.
				const string __id = "isTransparentMode.()Z";
				try {
					

					// Passes a null argument pointer because the descriptor declares no
					// parameters.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='setTransparentMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransparentMode", "(Z)V", "GetSetTransparentMode_ZHandler")]
			set {
				// "(Z)V": one boolean in, nothing out.
				const string __id = "setTransparentMode.(Z)V";
				try {
					// One argument slot on the stack, matching the single Z in the descriptor. It
					// lasts only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning restore 0169

        static Delegate? cb_checkMasterStream;
#pragma warning disable 0169
        static Delegate GetCheckMasterStreamHandler ()
        {
            if (cb_checkMasterStream == null)
                cb_checkMasterStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckMasterStream);
            return cb_checkMasterStream;
        }

        /// <summary>
        /// CheckMasterStream is protected virtual. This handler is how Java's checkMasterStream()
        /// reaches a managed override.
        /// </summary>
        static bool n_CheckMasterStream (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckMasterStream ();
        }
#pragma warning restore 0169

        static Delegate? cb_createAnswer_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateAnswer_Ljava_lang_String_Handler ()
        {
            if (cb_createAnswer_Ljava_lang_String_ == null)
                cb_createAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateAnswer_Ljava_lang_String_);
            return cb_createAnswer_Ljava_lang_String_;
        }

        /// <summary>
        /// Looks up the managed peer for the Java this.
        /// </summary>
        static void n_CreateAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string. The Java reference stays
            // owned by the caller.
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            // The virtual call runs a managed override of CreateAnswer if there is one.
            __this.CreateAnswer (peer);
        }
#pragma warning restore 0169

        static Delegate? cb_createDvcClientDump;
#pragma warning disable 0169
        static Delegate GetCreateDvcClientDumpHandler ()
        {
            if (cb_createDvcClientDump == null)
                cb_createDvcClientDump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDvcClientDump);
            return cb_createDvcClientDump;
        }

        /// <summary>
        /// The Promise from the managed CreateDvcClientDump goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_CreateDvcClientDump (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateDvcClientDump ());
        }
#pragma warning restore 0169

        static Delegate? cb_fetchTalkingLevel;
#pragma warning disable 0169
        static Delegate GetFetchTalkingLevelHandler ()
        {
            if (cb_fetchTalkingLevel == null)
                cb_fetchTalkingLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchTalkingLevel);
            return cb_fetchTalkingLevel;
        }

        /// <summary>
        /// Same pattern for fetchTalkingLevel(): the Promise peer is converted to a reference that
        /// Java owns.
        /// </summary>
        static IntPtr n_FetchTalkingLevel (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FetchTalkingLevel ());
        }
#pragma warning restore 0169

        static Delegate? cb_fetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_;
#pragma warning disable 0169
        static Delegate GetFetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
        {
            if (cb_fetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_ == null)
                cb_fetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_);
            return cb_fetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_;
        }

        static IntPtr n_FetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_levelSpeakers)
        {
            // Looks up the managed peer for the Java this.
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The metadata types the map as ConcurrentHashMap<String, Integer>, but the binding
            // wraps it as an untyped ConcurrentHashMap over the caller's reference.
            var levelSpeakers = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_levelSpeakers, JniHandleOwnership.DoNotTransfer)!;
            // The Promise from FetchTalkingLevels becomes the Java return value.
            return JNIEnv.ToLocalJniHandle (__this.FetchTalkingLevels (levelSpeakers));
        }
#pragma warning restore 0169

        static Delegate? cb_getMediaStats_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetMediaStats_Ljava_lang_String_Handler ()
        {
            if (cb_getMediaStats_Ljava_lang_String_ == null)
                cb_getMediaStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMediaStats_Ljava_lang_String_);
            return cb_getMediaStats_Ljava_lang_String_;
        }

        static IntPtr n_GetMediaStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            // Looks up the managed peer for the Java this.
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            // The peer string is copied in, and the MediaStats peer returned by the override is
            // converted back into a Java reference.
            return JNIEnv.ToLocalJniHandle (__this.GetMediaStats (peer));
        }
#pragma warning restore 0169

        static Delegate? cb_getTelemetryMetrics_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetTelemetryMetrics_Ljava_lang_String_Handler ()
        {
            if (cb_getTelemetryMetrics_Ljava_lang_String_ == null)
                cb_getTelemetryMetrics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTelemetryMetrics_Ljava_lang_String_);
            return cb_getTelemetryMetrics_Ljava_lang_String_;
        }

        /// <summary>
        /// getTelemetryMetrics has the same signature as getMediaStats: a peer string in,
        /// MediaStats out. Only the Java method name differs.
        /// </summary>
        static IntPtr n_GetTelemetryMetrics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetTelemetryMetrics (peer));
        }
#pragma warning restore 0169

        static Delegate? cb_init_ZZZ;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZZZ_L: three booleans in, and one object reference (the Promise) out.
        /// </summary>
        static Delegate GetInit_ZZZHandler ()
        {
            if (cb_init_ZZZ == null)
                cb_init_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_Init_ZZZ);
            return cb_init_ZZZ;
        }

        /// <summary>
        /// The three flags arrive as C# bools in the positions of the (ZZZ) descriptor:
        /// is_fentetia_voice, then has_video, then has_audio.
        /// </summary>
        static IntPtr n_Init_ZZZ (IntPtr jnienv, IntPtr native__this, bool is_fentetia_voice, bool has_video, bool has_audio)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init (is_fentetia_voice, has_video, has_audio));
        }
#pragma warning restore 0169

        static Delegate? cb_isMuted_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The handler is named after the managed method InvokeIsMuted, while the Java method is
        /// isMuted(String).
        /// </summary>
        static Delegate GetInvokeIsMuted_Ljava_lang_String_Handler ()
        {
            if (cb_isMuted_Ljava_lang_String_ == null)
                cb_isMuted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsMuted_Ljava_lang_String_);
            return cb_isMuted_Ljava_lang_String_;
        }

        static bool n_InvokeIsMuted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's answer for this one peer string as a JNI boolean.
            return __this.InvokeIsMuted (peer);
        }
#pragma warning restore 0169

        static Delegate? cb_managePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_;
#pragma warning disable 0169
        static Delegate GetManagePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_Handler ()
        {
            if (cb_managePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_ == null)
                cb_managePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ManagePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_);
            return cb_managePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_;
        }

        /// <summary>
        /// Takes two arguments. The peer string is copied, and state is wrapped as a
        /// PeerConnectionState peer. Neither Java reference is freed here.
        /// </summary>
        static void n_ManagePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            var state = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.PeerConnectionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
            __this.ManagePeerConnection (peer, state);
        }
#pragma warning restore 0169

        static Delegate? cb_mute;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V: no arguments and no result.
        /// </summary>
        static Delegate GetMuteHandler ()
        {
            if (cb_mute == null)
                cb_mute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Mute);
            return cb_mute;
        }

        static void n_Mute (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's mute() to the parameterless managed Mute().
            global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mute ();
        }
#pragma warning restore 0169

        static Delegate? cb_mute_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Kept separate from cb_mute because mute(String) is a different Java method:
        /// "(Ljava/lang/String;)Z" instead of "()V".
        /// </summary>
        static Delegate GetMute_Ljava_lang_String_Handler ()
        {
            if (cb_mute_Ljava_lang_String_ == null)
                cb_mute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Mute_Ljava_lang_String_);
            return cb_mute_Ljava_lang_String_;
        }

        static bool n_Mute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            // Calls the per-peer Mute overload, which unlike the parameterless one returns a
            // boolean.
            return __this.Mute (peer);
        }
#pragma warning restore 0169

        static Delegate? cb_muteOutput_Z;
#pragma warning disable 0169
        static Delegate GetMuteOutput_ZHandler ()
        {
            if (cb_muteOutput_Z == null)
                cb_muteOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_MuteOutput_Z);
            return cb_muteOutput_Z;
        }

        /// <summary>
        /// The boolean argument is passed through unchanged, and the managed result goes back as
        /// Java's boolean.
        /// </summary>
        static bool n_MuteOutput_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MuteOutput (mute);
        }
#pragma warning restore 0169

        static Delegate? cb_onDvcError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnDvcError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onDvcError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onDvcError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDvcError_Ljava_lang_String_Ljava_lang_String_);
            return cb_onDvcError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Looks up the managed peer for the Java this.
        /// </summary>
        static void n_OnDvcError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            // Both strings are copied into managed memory. The caller keeps ownership of the Java
            // references.
            var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDvcError (peer, error);
        }
#pragma warning restore 0169

        static Delegate? cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
#pragma warning disable 0169
        static Delegate GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler ()
        {
            if (cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ == null)
                cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_);
            return cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
        }

        /// <summary>
        /// Entry point for Java calling the abstract OnIceCandidateDiscovered, which every concrete
        /// subclass must supply.
        /// </summary>
        static void n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed SdpCandidate[] from the Java array, with a peer for each
            // element. The cast is nullable because a null Java array gives no managed array.
            var p1 = (SdpCandidate[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (SdpCandidate));
            __this.OnIceCandidateDiscovered (p0, p1);
            // Copies the managed array back into the Java array after the override runs. If the
            // override replaces p1[0], the Java array's element 0 then holds that candidate's Java
            // object. Skipped when there was no array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        static Delegate? cb_onIceGatheringComplete_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnIceGatheringComplete_Ljava_lang_String_Handler ()
        {
            if (cb_onIceGatheringComplete_Ljava_lang_String_ == null)
                cb_onIceGatheringComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIceGatheringComplete_Ljava_lang_String_);
            return cb_onIceGatheringComplete_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards to the abstract OnIceGatheringComplete with the copied string.
        /// </summary>
        static void n_OnIceGatheringComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnIceGatheringComplete (p0);
        }
#pragma warning restore 0169

        static Delegate? cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnPeerConnectionError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPeerConnectionError_Ljava_lang_String_Ljava_lang_String_);
            return cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnPeerConnectionError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_error)
        {
            // Looks up the managed peer for the Java this.
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
            // Both strings are copied before the virtual OnPeerConnectionError runs.
            __this.OnPeerConnectionError (peer, error);
        }
#pragma warning restore 0169

        static Delegate? cb_onScreenStreamAdded_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLJ_V: a string reference and a long (J) in, nothing out.
        /// </summary>
        static Delegate GetOnScreenStreamAdded_Ljava_lang_String_JHandler ()
        {
            if (cb_onScreenStreamAdded_Ljava_lang_String_J == null)
                cb_onScreenStreamAdded_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScreenStreamAdded_Ljava_lang_String_J);
            return cb_onScreenStreamAdded_Ljava_lang_String_J;
        }

        /// <summary>
        /// nativeStream is a Java long passed through as a C# long. Nothing in this file interprets
        /// the number.
        /// </summary>
        static void n_OnScreenStreamAdded_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long nativeStream)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            __this.OnScreenStreamAdded (peer, nativeStream);
        }
#pragma warning restore 0169

        static Delegate? cb_onScreenStreamRemoved_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetOnScreenStreamRemoved_Ljava_lang_String_JHandler ()
        {
            if (cb_onScreenStreamRemoved_Ljava_lang_String_J == null)
                cb_onScreenStreamRemoved_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScreenStreamRemoved_Ljava_lang_String_J);
            return cb_onScreenStreamRemoved_Ljava_lang_String_J;
        }

        /// <summary>
        /// Same shape as the screen-stream-added callback, forwarding the peer string and the long
        /// unchanged.
        /// </summary>
        static void n_OnScreenStreamRemoved_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long nativeStream)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            __this.OnScreenStreamRemoved (peer, nativeStream);
        }
#pragma warning restore 0169

        static Delegate? cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_V: three object references in and no result.
        /// </summary>
        static Delegate GetOnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts all three strings before calling the abstract OnSessionCreated, so the override
        /// sees only managed strings.
        /// </summary>
        static void n_OnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSessionCreated (p0, p1, p2);
        }
#pragma warning restore 0169

        static Delegate? cb_onStreamAdded_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetOnStreamAdded_Ljava_lang_String_JHandler ()
        {
            if (cb_onStreamAdded_Ljava_lang_String_J == null)
                cb_onStreamAdded_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnStreamAdded_Ljava_lang_String_J);
            return cb_onStreamAdded_Ljava_lang_String_J;
        }

        /// <summary>
        /// Each stream callback (added, removed, updated) hands the same pair to its virtual
        /// method: the copied peer string and the raw long.
        /// </summary>
        static void n_OnStreamAdded_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long nativeStream)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamAdded (peer, nativeStream);
        }
#pragma warning restore 0169

        static Delegate? cb_onStreamRemoved_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetOnStreamRemoved_Ljava_lang_String_JHandler ()
        {
            if (cb_onStreamRemoved_Ljava_lang_String_J == null)
                cb_onStreamRemoved_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnStreamRemoved_Ljava_lang_String_J);
            return cb_onStreamRemoved_Ljava_lang_String_J;
        }

        /// <summary>
        /// Forwards onStreamRemoved with the same pair as the added case.
        /// </summary>
        static void n_OnStreamRemoved_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long nativeStream)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamRemoved (peer, nativeStream);
        }
#pragma warning restore 0169

        static Delegate? cb_onStreamUpdated_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetOnStreamUpdated_Ljava_lang_String_JHandler ()
        {
            if (cb_onStreamUpdated_Ljava_lang_String_J == null)
                cb_onStreamUpdated_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnStreamUpdated_Ljava_lang_String_J);
            return cb_onStreamUpdated_Ljava_lang_String_J;
        }

        /// <summary>
        /// Forwards onStreamUpdated with the same pair as the added case.
        /// </summary>
        static void n_OnStreamUpdated_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long nativeStream)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStreamUpdated (peer, nativeStream);
        }
#pragma warning restore 0169

        static Delegate? cb_postDelayed_Ljava_lang_Runnable_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLI_V: one object reference and one int (I) in, nothing out.
        /// </summary>
        static Delegate GetPostDelayed_Ljava_lang_Runnable_IHandler ()
        {
            if (cb_postDelayed_Ljava_lang_Runnable_I == null)
                cb_postDelayed_Ljava_lang_Runnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PostDelayed_Ljava_lang_Runnable_I);
            return cb_postDelayed_Ljava_lang_Runnable_I;
        }

        /// <summary>
        /// Looks up the managed peer for the Java this.
        /// </summary>
        static void n_PostDelayed_Ljava_lang_Runnable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, int time)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the caller's Runnable reference as an IRunnable without taking ownership.
            var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer)!;
            // Passes the int time unchanged to the protected PostDelayed.
            __this.PostDelayed (runnable, time);
        }
#pragma warning restore 0169

        static Delegate? cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Release);
            return cb_release;
        }

        static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
        {
            // The Promise returned by Release is passed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ());
        }
#pragma warning restore 0169

        static Delegate? cb_setDNRMode_Z;
#pragma warning disable 0169
        static Delegate GetSetDNRMode_ZHandler ()
        {
            if (cb_setDNRMode_Z == null)
                cb_setDNRMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDNRMode_Z);
            return cb_setDNRMode_Z;
        }

        static void n_SetDNRMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            // Forwards the boolean from Java's setDNRMode unchanged.
            global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDNRMode (enabled);
        }
#pragma warning restore 0169

        static Delegate? cb_setPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLIL_Z: string, string, int and string in, boolean out. This is the
        /// parameter order peer, sdpMid, sdpMLineIndex, sdp.
        /// </summary>
        static Delegate GetSetPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_setPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_setPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_Z) n_SetPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
            return cb_setPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// The three strings are copied, and sdpMLineIndex arrives as a plain int.
        /// </summary>
        static bool n_SetPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_sdpMid, int sdpMLineIndex, IntPtr native_sdp)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            var sdpMid = JNIEnv.GetString (native_sdpMid, JniHandleOwnership.DoNotTransfer)!;
            var sdp = JNIEnv.GetString (native_sdp, JniHandleOwnership.DoNotTransfer)!;
            // The boolean from SetPeerCandidate goes back to Java.
            return __this.SetPeerCandidate (peer, sdpMid, sdpMLineIndex, sdp);
        }
#pragma warning restore 0169

        static Delegate? cb_setPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLJLL_L: the long (J) ssrc sits second, between the peer and type string
        /// references, and a string comes back.
        /// </summary>
        static Delegate GetSetPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ == null)
                cb_setPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_L) n_SetPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_);
            return cb_setPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies peer, type and sdp in. ssrc needs no conversion.
        /// </summary>
        static IntPtr n_SetPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long ssrc, IntPtr native_type, IntPtr native_sdp)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
            var sdp = JNIEnv.GetString (native_sdp, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed result into a Java string local reference, which Java
            // receives as the return value.
            return JNIEnv.NewString (__this.SetPeerDescription (peer, ssrc, type, sdp));
        }
#pragma warning restore 0169

        /// <summary>
        /// Start takes the same three flags as Init and also returns a Promise, but it is bound to
        /// Java's start method through its own delegate.
        /// </summary>
        static Delegate? cb_start_ZZZ;
#pragma warning disable 0169
        static Delegate GetStart_ZZZHandler ()
        {
            if (cb_start_ZZZ == null)
                cb_start_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_Start_ZZZ);
            return cb_start_ZZZ;
        }

        static IntPtr n_Start_ZZZ (IntPtr jnienv, IntPtr native__this, bool is_fentetia_voice, bool has_video, bool has_audio)
        {
            // Same flag order as Init: fentetia voice, video, audio.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start (is_fentetia_voice, has_video, has_audio));
        }
#pragma warning restore 0169

        static Delegate? cb_startAudio;
#pragma warning disable 0169
        static Delegate GetStartAudioHandler ()
        {
            if (cb_startAudio == null)
                cb_startAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAudio);
            return cb_startAudio;
        }

        /// <summary>
        /// Forwards startAudio() and returns its boolean.
        /// </summary>
        static bool n_StartAudio (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartAudio ();
        }
#pragma warning restore 0169

        static Delegate? cb_startVideo;
#pragma warning disable 0169
        static Delegate GetStartVideoHandler ()
        {
            if (cb_startVideo == null)
                cb_startVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartVideo);
            return cb_startVideo;
        }

        /// <summary>
        /// Serves the parameterless startVideo(). The overload taking a camera name has its own
        /// delegate below.
        /// </summary>
        static bool n_StartVideo (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartVideo ();
        }
#pragma warning restore 0169

        static Delegate? cb_startVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartVideo_Ljava_lang_String_Handler ()
        {
            if (cb_startVideo_Ljava_lang_String_ == null)
                cb_startVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartVideo_Ljava_lang_String_);
            return cb_startVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// cameraName is copied from the Java string before StartVideo(string) runs.
        /// </summary>
        static bool n_StartVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraName)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cameraName = JNIEnv.GetString (native_cameraName, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartVideo (cameraName);
        }
#pragma warning restore 0169

        static Delegate? cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
            return cb_stop;
        }

        static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            // The Promise from Stop becomes a Java local reference for the caller.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ());
        }
#pragma warning restore 0169

        static Delegate? cb_stopAudio;
#pragma warning disable 0169
        static Delegate GetStopAudioHandler ()
        {
            if (cb_stopAudio == null)
                cb_stopAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopAudio);
            return cb_stopAudio;
        }

        static bool n_StopAudio (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards stopAudio() and returns its boolean.
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAudio ();
        }
#pragma warning restore 0169

        static Delegate? cb_stopScreenCapturer;
#pragma warning disable 0169
        static Delegate GetStopScreenCapturerHandler ()
        {
            if (cb_stopScreenCapturer == null)
                cb_stopScreenCapturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScreenCapturer);
            return cb_stopScreenCapturer;
        }

        static bool n_StopScreenCapturer (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards stopScreenCapturer(). There is no matching start method in this binding.
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopScreenCapturer ();
        }
#pragma warning restore 0169

        static Delegate? cb_stopVideo;
#pragma warning disable 0169
        static Delegate GetStopVideoHandler ()
        {
            if (cb_stopVideo == null)
                cb_stopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopVideo);
            return cb_stopVideo;
        }

        static bool n_StopVideo (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards stopVideo() and returns its boolean.
            return global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopVideo ();
        }
#pragma warning restore 0169

        static Delegate? cb_unMute;
#pragma warning disable 0169
        static Delegate GetUnMuteHandler ()
        {
            if (cb_unMute == null)
                cb_unMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnMute);
            return cb_unMute;
        }

        static void n_UnMute (IntPtr jnienv, IntPtr native__this)
        {
            // Parameterless unMute(), the counterpart of mute().
            global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnMute ();
        }
#pragma warning restore 0169

        static Delegate? cb_unMute_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnMute_Ljava_lang_String_Handler ()
        {
            if (cb_unMute_Ljava_lang_String_ == null)
                cb_unMute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnMute_Ljava_lang_String_);
            return cb_unMute_Ljava_lang_String_;
        }

        /// <summary>
        /// Per-peer unMute(String) returns a boolean, like mute(String).
        /// </summary>
        static bool n_UnMute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
        {
            var __this = global::Java.Lang.Object.GetObject<MediaEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
            return __this.UnMute (peer);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='getAlarmsStatus' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<Com.Dalsavik.Android.Media.Utils.DvcAlarm, Com.Dalsavik.Android.Media.Utils.DvcSeverity>? AlarmsStatus
        {
            // Java declares a java.util.HashMap result.
            [Register ("getAlarmsStatus", "()Ljava/util/HashMap;", "GetGetAlarmsStatusHandler")]
            get
            {
                const string __id = "getAlarmsStatus.()Ljava/util/HashMap;";
                try {
                    // FromJniHandle wraps the map as IDictionary<DvcAlarm, DvcSeverity> and takes
                    // over the returned local reference.
                    return JavaDictionary<Com.Dalsavik.Android.Media.Utils.DvcAlarm, Com.Dalsavik.Android.Media.Utils.DvcSeverity>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='getComfortNoiseLevel' and count(parameter)=0]"
        public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? ComfortNoiseLevel {
            // Calls Java's getComfortNoiseLevel() on each read, so the value always comes from the
            // Java object.
            [Register ("getComfortNoiseLevel", "()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "GetGetComfortNoiseLevelHandler")]
            get {
                const string __id = "getComfortNoiseLevel.()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;";
                try {
                    // TransferLocalRef lets GetObject free the reference returned by the call.
                    return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

                } finally {
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='setComfortNoiseLevel' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.utils.ComfortNoiseLevel']]"
            [Register ("setComfortNoiseLevel", "(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V", "GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler")]
            set {
                const string __id = "setComfortNoiseLevel.(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a null Java reference (IntPtr.Zero). Otherwise the
                    // peer's own handle is passed, and no new reference is created.
                    __args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive holds the managed peer until the Java call returns. Only its raw
                    // handle was passed, so without this the GC could collect the peer during the
                    // call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='getDvcTelemetryMetrics' and count(parameter)=0]"
        public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.DvcStats? DvcTelemetryMetrics
        {
            // Returns a fresh DvcStats peer from Java's getDvcTelemetryMetrics() on each read.
            [Register ("getDvcTelemetryMetrics", "()Lcom/dalsavik/android/media/utils/DvcStats;", "GetGetDvcTelemetryMetricsHandler")]
            get
            {
                const string __id = "getDvcTelemetryMetrics.()Lcom/dalsavik/android/media/utils/DvcStats;";
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcStats> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='hasAudio' and count(parameter)=0]"
        protected virtual unsafe bool HasAudio
        {
            // Protected, so only subclasses ask whether audio is present. Each read calls Java's
            // hasAudio().
            [Register ("hasAudio", "()Z", "GetHasAudioHandler")]
            get
            {
                const string __id = "hasAudio.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isDNREnabled' and count(parameter)=0]"
        public virtual unsafe bool IsDNREnabled
        {
            [Register ("isDNREnabled", "()Z", "GetIsDNREnabledHandler")]
            get
            {
                const string __id = "isDNREnabled.()Z";
                try {
                    // Calls the Java method every time, so the result follows the Java object's
                    // current state.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isDNRRunning' and count(parameter)=0]"
        public virtual unsafe bool IsDNRRunning
        {
            [Register ("isDNRRunning", "()Z", "GetIsDNRRunningHandler")]
            get
            {
                const string __id = "isDNRRunning.()Z";
                try {
                    // Separate Java call from isDNREnabled. Enabled and running are reported
                    // independently.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isInitialized' and count(parameter)=0]"
        public virtual unsafe bool IsInitialized
        {
            [Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
            get
            {
                const string __id = "isInitialized.()Z";
                try {
                    // Calls Java's isInitialized().
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isMuted' and count(parameter)=0]"
        public virtual unsafe bool IsMuted
        {
            [Register ("isMuted", "()Z", "GetIsMutedHandler")]
            get
            {
                const string __id = "isMuted.()Z";
                try {
                    // The parameterless form. The per-peer check is InvokeIsMuted.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isOutputMuted' and count(parameter)=0]"
        public virtual unsafe bool IsOutputMuted
        {
            [Register ("isOutputMuted", "()Z", "GetIsOutputMutedHandler")]
            get
            {
                const string __id = "isOutputMuted.()Z";
                try {
                    // Calls Java's isOutputMuted(), which reports the flag set through MuteOutput.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isReleased' and count(parameter)=0]"
        public virtual unsafe bool IsReleased
        {
            [Register ("isReleased", "()Z", "GetIsReleasedHandler")]
            get
            {
                const string __id = "isReleased.()Z";
                try {
                    // Goes through the Java isReleased() method, unlike the Released field
                    // accessor.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isStopped' and count(parameter)=0]"
        public virtual unsafe bool IsStopped
        {
            [Register ("isStopped", "()Z", "GetIsStoppedHandler")]
            get
            {
                const string __id = "isStopped.()Z";
                try {
                    // Goes through the Java isStopped() method, unlike the Stopped field accessor.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='checkMasterStream' and count(parameter)=0]"
        [Register ("checkMasterStream", "()Z", "GetCheckMasterStreamHandler")]
        protected virtual unsafe bool CheckMasterStream ()
        {
            // Protected virtual. A subclass can override it, and Java's checkMasterStream() then
            // reaches the override through n_CheckMasterStream.
            const string __id = "checkMasterStream.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='createAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createAnswer", "(Ljava/lang/String;)V", "GetCreateAnswer_Ljava_lang_String_Handler")]
        public virtual unsafe void CreateAnswer (string? peer)
        {
            const string __id = "createAnswer.(Ljava/lang/String;)V";
            // NewString creates a Java string local reference before the try, so the finally
            // always has a reference to release.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string reference after the Java call, even if that call throws.
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='createDvcClientDump' and count(parameter)=0]"
        [Register ("createDvcClientDump", "()Lcom/dalsavik/promise/Promise;", "GetCreateDvcClientDumpHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? CreateDvcClientDump ()
        {
            const string __id = "createDvcClientDump.()Lcom/dalsavik/promise/Promise;";
            try {
                // Returns a Promise peer; any later result is delivered through that Promise.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='fetchTalkingLevel' and count(parameter)=0]"
        [Register ("fetchTalkingLevel", "()Lcom/dalsavik/promise/Promise;", "GetFetchTalkingLevelHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? FetchTalkingLevel ()
        {
            const string __id = "fetchTalkingLevel.()Lcom/dalsavik/promise/Promise;";
            try {
                // The Promise wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='fetchTalkingLevels' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap&lt;java.lang.String, java.lang.Integer&gt;']]"
        [Register ("fetchTalkingLevels", "(Ljava/util/concurrent/ConcurrentHashMap;)Lcom/dalsavik/promise/Promise;", "GetFetchTalkingLevels_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? FetchTalkingLevels (global::Java.Util.Concurrent.ConcurrentHashMap? levelSpeakers)
        {
            const string __id = "fetchTalkingLevels.(Ljava/util/concurrent/ConcurrentHashMap;)Lcom/dalsavik/promise/Promise;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the map's own handle, or a null reference when levelSpeakers is null.
                __args [0] = new JniArgumentValue ((levelSpeakers is null) ? IntPtr.Zero : ((global::Java.Lang.Object) levelSpeakers).Handle);
                // __rm holds the returned local reference until GetObject takes it over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the map's peer alive until Java has finished using its handle.
                global::System.GC.KeepAlive (levelSpeakers);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='getMediaStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getMediaStats", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/MediaStats;", "GetGetMediaStats_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.MediaStats? GetMediaStats (string? peer)
        {
            const string __id = "getMediaStats.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/MediaStats;";
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                // The result reference is handed to GetObject with TransferLocalRef, which frees
                // it after wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.MediaStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument string. The returned reference was already handed off.
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='getTelemetryMetrics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getTelemetryMetrics", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/MediaStats;", "GetGetTelemetryMetrics_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.MediaStats? GetTelemetryMetrics (string? peer)
        {
            const string __id = "getTelemetryMetrics.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/MediaStats;";
            // Same argument handling as GetMediaStats. Only the Java method called differs.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.MediaStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='init' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register ("init", "(ZZZ)Lcom/dalsavik/promise/Promise;", "GetInit_ZZZHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? Init (bool is_fentetia_voice, bool has_video, bool has_audio)
        {
            // There is no try/finally here because the arguments are plain booleans, so no local
            // references are made that would need releasing.
            const string __id = "init.(ZZZ)Lcom/dalsavik/promise/Promise;";
            // Three slots in descriptor order. Swapping the flags would pass has_video where Java
            // expects has_audio.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (is_fentetia_voice);
            __args [1] = new JniArgumentValue (has_video);
            __args [2] = new JniArgumentValue (has_audio);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned Promise and frees the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='isMuted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isMuted", "(Ljava/lang/String;)Z", "GetInvokeIsMuted_Ljava_lang_String_Handler")]
        public virtual unsafe bool InvokeIsMuted (string? peer)
        {
            // Calls the overload isMuted(String). A C# method named IsMuted could not sit beside
            // the IsMuted property, so this method carries a different name.
            const string __id = "isMuted.(Ljava/lang/String;)Z";
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                // Returns before the finally runs, and the finally still releases the string
                // reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='managePeerConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.utils.PeerConnectionState']]"
        [Register ("managePeerConnection", "(Ljava/lang/String;Lcom/dalsavik/android/media/utils/PeerConnectionState;)V", "GetManagePeerConnection_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_Handler")]
        public virtual unsafe void ManagePeerConnection (string? peer, global::Com.Dalsavik.Android.Media.Utils.PeerConnectionState? state)
        {
            const string __id = "managePeerConnection.(Ljava/lang/String;Lcom/dalsavik/android/media/utils/PeerConnectionState;)V";
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                // state goes in as its peer's handle, or as a null reference when state is null.
                __args [1] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The string reference made here is deleted, whereas state is only kept alive,
                // because its handle belongs to its peer.
                JNIEnv.DeleteLocalRef (native_peer);
                global::System.GC.KeepAlive (state);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='mute' and count(parameter)=0]"
        [Register ("mute", "()V", "GetMuteHandler")]
        public virtual unsafe void Mute ()
        {
            const string __id = "mute.()V";

            // Passes null for the arguments because "()V" takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='mute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("mute", "(Ljava/lang/String;)Z", "GetMute_Ljava_lang_String_Handler")]
        public virtual unsafe bool Mute (string? peer)
        {
            // Returns the Java boolean. Only the JNI descriptor separates this method from the
            // parameterless mute().
            const string __id = "mute.(Ljava/lang/String;)Z";
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='muteOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("muteOutput", "(Z)Z", "GetMuteOutput_ZHandler")]
        public virtual unsafe bool MuteOutput (bool mute)
        {
            const string __id = "muteOutput.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One boolean slot. A true value asks Java to mute output, and Java's boolean result
            // is returned.
            __args [0] = new JniArgumentValue (mute);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onDvcError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onDvcError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDvcError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnDvcError (string? peer, string? error)
        {
            const string __id = "onDvcError.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both string references are created before the try.
            var native_peer = JNIEnv.NewString (peer);
            var native_error = JNIEnv.NewString (error);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (native_error);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both references are released in finally, whichever way the Java call ends.
                JNIEnv.DeleteLocalRef (native_peer);
                JNIEnv.DeleteLocalRef (native_error);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onIceCandidateDiscovered' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.SdpCandidate[]']]"
        [Register ("onIceCandidateDiscovered", "(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V", "GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler")]
        public abstract void OnIceCandidateDiscovered (string? p0, global::Com.Dalsavik.Android.Media.SdpCandidate?[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onIceGatheringComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onIceGatheringComplete", "(Ljava/lang/String;)V", "GetOnIceGatheringComplete_Ljava_lang_String_Handler")]
        public abstract void OnIceGatheringComplete (string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onPeerConnectionError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("onPeerConnectionError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPeerConnectionError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPeerConnectionError (string? peer, string? error)
        {
            const string __id = "onPeerConnectionError.(Ljava/lang/String;Ljava/lang/String;)V";
            // Same handling of two string references as OnDvcError.
            var native_peer = JNIEnv.NewString (peer);
            var native_error = JNIEnv.NewString (error);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (native_error);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
                JNIEnv.DeleteLocalRef (native_error);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onScreenStreamAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("onScreenStreamAdded", "(Ljava/lang/String;J)V", "GetOnScreenStreamAdded_Ljava_lang_String_JHandler")]
        public virtual unsafe void OnScreenStreamAdded (string? peer, long nativeStream)
        {
            const string __id = "onScreenStreamAdded.(Ljava/lang/String;J)V";
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                // The long goes straight into a JniArgumentValue. Only the string needed a
                // reference.
                __args [1] = new JniArgumentValue (nativeStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string reference. The long needs no cleanup.
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onScreenStreamRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("onScreenStreamRemoved", "(Ljava/lang/String;J)V", "GetOnScreenStreamRemoved_Ljava_lang_String_JHandler")]
        public virtual unsafe void OnScreenStreamRemoved (string? peer, long nativeStream)
        {
            const string __id = "onScreenStreamRemoved.(Ljava/lang/String;J)V";
            // Same argument layout as OnScreenStreamAdded: a string reference followed by a long.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (nativeStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onSessionCreated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("onSessionCreated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void OnSessionCreated (string? p0, string? p1, string? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onStreamAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("onStreamAdded", "(Ljava/lang/String;J)V", "GetOnStreamAdded_Ljava_lang_String_JHandler")]
        public virtual unsafe void OnStreamAdded (string? peer, long nativeStream)
        {
            const string __id = "onStreamAdded.(Ljava/lang/String;J)V";
            // The stream callbacks share one layout: a string reference then a long, with only the
            // string freed afterwards.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (nativeStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onStreamRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("onStreamRemoved", "(Ljava/lang/String;J)V", "GetOnStreamRemoved_Ljava_lang_String_JHandler")]
        public virtual unsafe void OnStreamRemoved (string? peer, long nativeStream)
        {
            const string __id = "onStreamRemoved.(Ljava/lang/String;J)V";
            // Calls Java's onStreamRemoved with the same peer/long pair.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (nativeStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='onStreamUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("onStreamUpdated", "(Ljava/lang/String;J)V", "GetOnStreamUpdated_Ljava_lang_String_JHandler")]
        public virtual unsafe void OnStreamUpdated (string? peer, long nativeStream)
        {
            const string __id = "onStreamUpdated.(Ljava/lang/String;J)V";
            // Calls Java's onStreamUpdated with the same peer/long pair.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (nativeStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='postDelayed' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='int']]"
        [Register ("postDelayed", "(Ljava/lang/Runnable;I)V", "GetPostDelayed_Ljava_lang_Runnable_IHandler")]
        protected virtual unsafe void PostDelayed (global::Java.Lang.IRunnable? runnable, int time)
        {
            // Protected. Hands the runnable and the delay to Java's postDelayed(Runnable, int).
            // The unit of time is set by the Java method, not here.
            const string __id = "postDelayed.(Ljava/lang/Runnable;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Casts to Java.Lang.Object to reach Handle, since the parameter is typed as the
                // IRunnable interface.
                __args [0] = new JniArgumentValue ((runnable is null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
                __args [1] = new JniArgumentValue (time);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the runnable's peer alive until Java has taken what it needs from the
                // handle.
                global::System.GC.KeepAlive (runnable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()Lcom/dalsavik/promise/Promise;", "GetReleaseHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? Release ()
        {
            const string __id = "release.()Lcom/dalsavik/promise/Promise;";
            try {
                // Returns the Promise from Java's release().
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='setDNRMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDNRMode", "(Z)V", "GetSetDNRMode_ZHandler")]
        public virtual unsafe void SetDNRMode (bool enabled)
        {
            const string __id = "setDNRMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // Sends the enabled flag to Java's setDNRMode. Whether DNR is running is reported
            // separately by IsDNRRunning.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='setPeerCandidate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register ("setPeerCandidate", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Z", "GetSetPeerCandidate_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe bool SetPeerCandidate (string? peer, string? sdpMid, int sdpMLineIndex, string? sdp)
        {
            const string __id = "setPeerCandidate.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Z";
            // Creates three string references, one per string parameter.
            var native_peer = JNIEnv.NewString (peer);
            var native_sdpMid = JNIEnv.NewString (sdpMid);
            var native_sdp = JNIEnv.NewString (sdp);
            try {
                // Four slots in Java parameter order. sdpMLineIndex goes in as an int between the
                // sdpMid and sdp references.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_peer);
                __args [1] = new JniArgumentValue (native_sdpMid);
                __args [2] = new JniArgumentValue (sdpMLineIndex);
                __args [3] = new JniArgumentValue (native_sdp);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Releases each of the three string references after the call.
                JNIEnv.DeleteLocalRef (native_peer);
                JNIEnv.DeleteLocalRef (native_sdpMid);
                JNIEnv.DeleteLocalRef (native_sdp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='setPeerDescription' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("setPeerDescription", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetPeerDescription_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? SetPeerDescription (string? peer, long ssrc, string? type, string? sdp)
        {
            const string __id = "setPeerDescription.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Creates a reference for each of the three strings. ssrc needs none.
            var native_peer = JNIEnv.NewString (peer);
            var native_type = JNIEnv.NewString (type);
            var native_sdp = JNIEnv.NewString (sdp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_peer);
                // ssrc occupies slot 1, matching the J in the descriptor.
                __args [1] = new JniArgumentValue (ssrc);
                __args [2] = new JniArgumentValue (native_type);
                __args [3] = new JniArgumentValue (native_sdp);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString converts the returned Java string and frees its local reference. The
                // managed string is what the caller gets.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the three argument strings.
                JNIEnv.DeleteLocalRef (native_peer);
                JNIEnv.DeleteLocalRef (native_type);
                JNIEnv.DeleteLocalRef (native_sdp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='start' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register ("start", "(ZZZ)Lcom/dalsavik/promise/Promise;", "GetStart_ZZZHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? Start (bool is_fentetia_voice, bool has_video, bool has_audio)
        {
            // Same flag order and return type as Init, but calls Java's start method.
            const string __id = "start.(ZZZ)Lcom/dalsavik/promise/Promise;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (is_fentetia_voice);
            __args [1] = new JniArgumentValue (has_video);
            __args [2] = new JniArgumentValue (has_audio);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned Promise and frees the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='startAudio' and count(parameter)=0]"
        [Register ("startAudio", "()Z", "GetStartAudioHandler")]
        public virtual unsafe bool StartAudio ()
        {
            const string __id = "startAudio.()Z";
            // Returns Java's boolean result directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='startVideo' and count(parameter)=0]"
        [Register ("startVideo", "()Z", "GetStartVideoHandler")]
        public virtual unsafe bool StartVideo ()
        {
            const string __id = "startVideo.()Z";
            // Starts video without naming a camera.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='startVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("startVideo", "(Ljava/lang/String;)Z", "GetStartVideo_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartVideo (string? cameraName)
        {
            const string __id = "startVideo.(Ljava/lang/String;)Z";
            // Overload that names a camera. The string reference is freed in finally.
            var native_cameraName = JNIEnv.NewString (cameraName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cameraName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cameraName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()Lcom/dalsavik/promise/Promise;", "GetStopHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? Stop ()
        {
            const string __id = "stop.()Lcom/dalsavik/promise/Promise;";
            try {
                // Returns the Promise from Java's stop().
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='stopAudio' and count(parameter)=0]"
        [Register ("stopAudio", "()Z", "GetStopAudioHandler")]
        public virtual unsafe bool StopAudio ()
        {
            const string __id = "stopAudio.()Z";
            // Returns Java's boolean result directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='stopScreenCapturer' and count(parameter)=0]"
        [Register ("stopScreenCapturer", "()Z", "GetStopScreenCapturerHandler")]
        public virtual unsafe bool StopScreenCapturer ()
        {
            const string __id = "stopScreenCapturer.()Z";
            // Returns Java's boolean result directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='stopVideo' and count(parameter)=0]"
        [Register ("stopVideo", "()Z", "GetStopVideoHandler")]
        public virtual unsafe bool StopVideo ()
        {
            const string __id = "stopVideo.()Z";
            // Returns Java's boolean result directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='unMute' and count(parameter)=0]"
        [Register ("unMute", "()V", "GetUnMuteHandler")]
        public virtual unsafe void UnMute ()
        {
            const string __id = "unMute.()V";

            // Calls Java's unMute() with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine']/method[@name='unMute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("unMute", "(Ljava/lang/String;)Z", "GetUnMute_Ljava_lang_String_Handler")]
        public virtual unsafe bool UnMute (string? peer)
        {
            const string __id = "unMute.(Ljava/lang/String;)Z";
            // Per-peer form. It returns the Java boolean and frees the string reference.
            var native_peer = JNIEnv.NewString (peer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peer);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peer);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine.NativeAudioCapture']"
        [Register ("com/dalsavik/android/media/MediaEngine$NativeAudioCapture", DoNotGenerateAcw = true)]
        public class NativeAudioCapture : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate table for the inner Java class MediaEngine$NativeAudioCapture. Inside this
            /// nested class, the name _members refers to this table, not to the outer MediaEngine
            /// one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/MediaEngine$NativeAudioCapture", typeof (NativeAudioCapture));

            /// <summary>
            /// Hides the base class_ref with this inner class's own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points the base Java.Lang.Object at the inner class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the inner class's own Java class handle as the dispatch boundary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType here is typeof(NativeAudioCapture).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java NativeAudioCapture object. The runtime supplies the reference
            /// and ownership mode.
            /// </summary>
            protected NativeAudioCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }



            /// <summary>
            /// Same cached-delegate pattern as the outer class, for the inner class's get() method.
            /// </summary>
            static Delegate? cb_get;
#pragma warning disable 0169
            static Delegate GetGetHandler ()
            {
                if (cb_get == null)
                    cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
                return cb_get;
            }

            /// <summary>
            /// Returns the AudioCaptureMode from the managed Get as a new local reference for Java.
            /// </summary>
            static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MediaEngine.NativeAudioCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate for the inner class's set(AudioCaptureMode).
            /// </summary>
            static Delegate? cb_set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_;
#pragma warning disable 0169
            static Delegate GetSet_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_Handler ()
            {
                if (cb_set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ == null)
                    cb_set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_);
                return cb_set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_;
            }

            /// <summary>
            /// Looks up the managed peer for the Java this.
            /// </summary>
            static void n_Set_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioCaptureMode)
            {
                var __this = global::Java.Lang.Object.GetObject<MediaEngine.NativeAudioCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The mode is wrapped from the caller's reference with DoNotTransfer.
                var audioCaptureMode = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode> (native_audioCaptureMode, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual Set, so a managed override receives the mode.
                __this.Set (audioCaptureMode);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine.NativeAudioCapture']/constructor[@name='MediaEngine.NativeAudioCapture' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.MediaEngine']]"
            [Register (".ctor", "(Lcom/dalsavik/android/media/MediaEngine;)V", "")]
            protected unsafe NativeAudioCapture (global::Com.Dalsavik.Android.Media.MediaEngine? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the constructor descriptor from the enclosing type. For
                // NativeAudioCapture the declaring type is MediaEngine, which gives
                // "(Lcom/dalsavik/android/media/MediaEngine;)V", the constructor of a Java inner
                // class taking its outer instance.
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                // A non-zero handle means a Java object already exists for this peer, so no second
                // Java instance is made.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // The single argument is the outer MediaEngine's handle, or a null reference
                    // when __self is null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((__self is null) ? IntPtr.Zero : __self.Handle);
                    // Creates the Java object in two phases. StartCreateInstance makes the
                    // instance for this managed type.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    // Binds the new reference to this peer before the Java constructor runs, so
                    // calls that constructor makes back into managed code find this object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction by running the Java constructor with the same
                    // arguments.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer MediaEngine peer alive until both phases have used its
                    // handle.
                    global::System.GC.KeepAlive (__self);
                }
            }

#pragma warning restore 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine.NativeAudioCapture']/method[@name='get' and count(parameter)=0]"
            [Register ("get", "()Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;", "GetGetHandler")]
            public virtual unsafe global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode? Get ()
            {
                const string __id = "get.()Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;";
                try {
                    // Calls Java's get() and wraps the AudioCaptureMode it returns, taking over
                    // the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngine.NativeAudioCapture']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.capture.audio.AudioCaptureMode']]"
            [Register ("set", "(Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;)V", "GetSet_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_Handler")]
            public virtual unsafe void Set (global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode? audioCaptureMode)
            {
                const string __id = "set.(Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the mode's own handle, or a null reference when the mode is null.
                    __args [0] = new JniArgumentValue ((audioCaptureMode is null) ? IntPtr.Zero : audioCaptureMode.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode's peer alive until Java's set() has returned.
                    global::System.GC.KeepAlive (audioCaptureMode);
                }
            }

        }
    }
}
