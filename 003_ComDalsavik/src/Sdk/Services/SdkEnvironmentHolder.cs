/*
 * Wraps a Java class so .NET code can use it. Each member forwards through JNI to the underlying
 * Java object, and no state is kept on the C# side. The constructor builds the Java instance from
 * nine dependencies. Six of those dependencies can later be read or replaced through properties
 * that are backed by Java fields. An initialization flag is read and set through virtual Java
 * methods. Every call goes through the shared static _members table, which resolves members by
 * their JNI name and signature strings. Java reaches managed overrides of isInitialized and
 * setInitialized through the n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/SdkEnvironmentHolder", DoNotGenerateAcw=true)]
	public class SdkEnvironmentHolder : global::Java.Lang.Object {
		/// <summary>
		/// _members is keyed on the JNI class path and on this managed type, and every field and
		/// method access below goes through it. A mistyped class path or signature string fails
		/// only at runtime, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/SdkEnvironmentHolder", typeof (SdkEnvironmentHolder));

		/// <summary>
		/// Returns the raw JNI class reference, so internal code can make class-level JNI calls
		/// without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so that lookups use this class's own
			// JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime where this binding stops, so calls on
			// managed subclasses are routed through their own type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the managed type matching ThresholdClass, taken from the same _members table
			// so the two cannot disagree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves its lifetime to the caller.
		/// </summary>
		protected SdkEnvironmentHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/constructor[@name='SdkEnvironmentHolder' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.greenrobot.eventbus.EventBus'] and parameter[3][@type='com.dalsavik.sdk.logger.AndroidLogger'] and parameter[4][@type='com.dalsavik.sdk.services.DalsavikHttp'] and parameter[5][@type='com.dalsavik.sdk.utils.AbstractDalsavikEnvironmentHolder'] and parameter[6][@type='com.dalsavik.sdk.services.conference.information.ConferenceInformationHolder'] and parameter[7][@type='com.dalsavik.sdk.services.conference.SpatialAudioProvider'] and parameter[8][@type='com.dalsavik.sdk.utils.SdkServiceProvider'] and parameter[9][@type='com.dalsavik.promise.PromiseQueue']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/greenrobot/eventbus/EventBus;Lcom/dalsavik/sdk/logger/AndroidLogger;Lcom/dalsavik/sdk/services/DalsavikHttp;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;Lcom/dalsavik/sdk/services/conference/SpatialAudioProvider;Lcom/dalsavik/sdk/utils/SdkServiceProvider;Lcom/dalsavik/promise/PromiseQueue;)V", "")]
		public unsafe SdkEnvironmentHolder (global::Android.Content.Context context, global::Org.Greenrobot.Eventbus.EventBus eventBus, global::Com.Dalsavik.Sdk.Logger.AndroidLogger androidLogger, global::Com.Dalsavik.Sdk.Services.DalsavikHttp dalsavikHttp, global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder dalsavikEnvironmentHolder, global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder conferenceInformationHolder, global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider spatialAudioProvider, global::Com.Dalsavik.Sdk.Utils.ISdkServiceProvider sdkServiceProvider, global::Com.Dalsavik.Promise.PromiseQueue sharedMediaPromiseQueue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so creating
			// another one would leave it unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The nine slots must stay in the same order as the parameters in the signature
				// string. A null argument is passed to Java as a null reference instead of
				// throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// The cast reaches the Handle of the Java.Lang.Object that backs the context.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (eventBus == null ? IntPtr.Zero : eventBus.Handle);
				__args [2] = new JniArgumentValue (androidLogger == null ? IntPtr.Zero : androidLogger.Handle);
				__args [3] = new JniArgumentValue (dalsavikHttp == null ? IntPtr.Zero : dalsavikHttp.Handle);
				__args [4] = new JniArgumentValue (dalsavikEnvironmentHolder == null ? IntPtr.Zero : dalsavikEnvironmentHolder.Handle);
				__args [5] = new JniArgumentValue (conferenceInformationHolder == null ? IntPtr.Zero : conferenceInformationHolder.Handle);
				__args [6] = new JniArgumentValue (spatialAudioProvider == null ? IntPtr.Zero : spatialAudioProvider.Handle);
				// The parameter is an interface type, so the cast only succeeds when the
				// implementation is a Java.Lang.Object. Any other implementation throws
				// InvalidCastException at this line.
				__args [7] = new JniArgumentValue (sdkServiceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkServiceProvider).Handle);
				__args [8] = new JniArgumentValue (sharedMediaPromiseQueue == null ? IntPtr.Zero : sharedMediaPromiseQueue.Handle);
				// GetType() is passed instead of this class, so a managed subclass gets an
				// instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lorg/greenrobot/eventbus/EventBus;Lcom/dalsavik/sdk/logger/AndroidLogger;Lcom/dalsavik/sdk/services/DalsavikHttp;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;Lcom/dalsavik/sdk/services/conference/SpatialAudioProvider;Lcom/dalsavik/sdk/utils/SdkServiceProvider;Lcom/dalsavik/promise/PromiseQueue;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs, so any call back into
				// managed code during Java construction finds this peer. TransferLocalRef lets the
				// wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. A mismatch with
				// the string in StartCreateInstance would select a different constructor or fail.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lorg/greenrobot/eventbus/EventBus;Lcom/dalsavik/sdk/logger/AndroidLogger;Lcom/dalsavik/sdk/services/DalsavikHttp;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;Lcom/dalsavik/sdk/services/conference/SpatialAudioProvider;Lcom/dalsavik/sdk/utils/SdkServiceProvider;Lcom/dalsavik/promise/PromiseQueue;)V", this, __args);
			} finally {
				// The raw handles in __args belong to these managed wrappers. Keeping the wrappers
				// alive until the Java call returns stops the collector from freeing a reference
				// that is still in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (eventBus);
				global::System.GC.KeepAlive (androidLogger);
				global::System.GC.KeepAlive (dalsavikHttp);
				global::System.GC.KeepAlive (dalsavikEnvironmentHolder);
				global::System.GC.KeepAlive (conferenceInformationHolder);
				global::System.GC.KeepAlive (spatialAudioProvider);
				global::System.GC.KeepAlive (sdkServiceProvider);
				global::System.GC.KeepAlive (sharedMediaPromiseQueue);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='androidLogger']"
		[Register ("androidLogger")]
		public global::Com.Dalsavik.Sdk.Logger.AndroidLogger AndroidLogger {
			get {
				// Reads the Java field on every access, so a value set from the Java side shows up
				// at once. A null field comes back as null, and the local reference is released
				// when it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (_members.InstanceFields.GetObjectValue ("androidLogger.Lcom/dalsavik/sdk/logger/AndroidLogger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("androidLogger.Lcom/dalsavik/sdk/logger/AndroidLogger;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated sets do not fill up the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='conferenceInformationHolder']"
		[Register ("conferenceInformationHolder")]
		public global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder ConferenceInformationHolder {
			get {
				// The same read-through pattern as AndroidLogger. Nothing is cached in C#, so each
				// read makes one JNI field access.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (_members.InstanceFields.GetObjectValue ("conferenceInformationHolder.Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same local-reference pattern as the other setters: create the reference,
				// write the field, always delete the reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("conferenceInformationHolder.Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='sdkServiceProvider']"
		[Register ("sdkServiceProvider")]
		public global::Com.Dalsavik.Sdk.Utils.ISdkServiceProvider SdkServiceProvider {
			get {
				// The field's JNI type is the class SdkServiceProvider, but the result is wrapped
				// as the ISdkServiceProvider interface, matching how the constructor takes it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.ISdkServiceProvider> (_members.InstanceFields.GetObjectValue ("sdkServiceProvider.Lcom/dalsavik/sdk/utils/SdkServiceProvider;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sdkServiceProvider.Lcom/dalsavik/sdk/utils/SdkServiceProvider;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='sharedMediaPromiseQueue']"
		[Register ("sharedMediaPromiseQueue")]
		public global::Com.Dalsavik.Promise.PromiseQueue SharedMediaPromiseQueue {
			get {
				// Returns the queue the instance was built with unless it has been replaced
				// through the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseQueue> (_members.InstanceFields.GetObjectValue ("sharedMediaPromiseQueue.Lcom/dalsavik/promise/PromiseQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sharedMediaPromiseQueue.Lcom/dalsavik/promise/PromiseQueue;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='spatialAudioProvider']"
		[Register ("spatialAudioProvider")]
		public global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider SpatialAudioProvider {
			get {
				// Returns whatever object the Java field holds now, which may differ from the
				// constructor argument if it has been reassigned.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider> (_members.InstanceFields.GetObjectValue ("spatialAudioProvider.Lcom/dalsavik/sdk/services/conference/SpatialAudioProvider;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("spatialAudioProvider.Lcom/dalsavik/sdk/services/conference/SpatialAudioProvider;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='dalsavikEnvironmentHolder']"
		[Register ("dalsavikEnvironmentHolder")]
		public global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder DalsavikEnvironmentHolder {
			get {
				// The field's type is abstract, so the wrapper returned may be of a concrete
				// subclass.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder> (_members.InstanceFields.GetObjectValue ("dalsavikEnvironmentHolder.Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dalsavikEnvironmentHolder.Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/field[@name='dalsavikHttp']"
		[Register ("dalsavikHttp")]
		public global::Com.Dalsavik.Sdk.Services.DalsavikHttp DalsavikHttp {
			get {
				// Like the other getters, this makes a JNI call on every read, so hot paths should
				// keep the result in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.DalsavikHttp> (_members.InstanceFields.GetObjectValue ("dalsavikHttp.Lcom/dalsavik/sdk/services/DalsavikHttp;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dalsavikHttp.Lcom/dalsavik/sdk/services/DalsavikHttp;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for isInitialized, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsInitialized. The runtime calls it when it binds the
		/// Java method to a managed override.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// The entry point Java calls. DoNotTransfer leaves the reference owned by JNI, because
		/// native__this is only borrowed for this call.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass produces the
			// result that Java sees.
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// Calls the Java isInitialized with no arguments and returns its boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInitialized.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for setInitialized, created lazily in the same way as
		/// cb_isInitialized.
		/// </summary>
		static Delegate? cb_setInitialized;
#pragma warning disable 0169
		static Delegate GetSetInitializedHandler ()
		{
			if (cb_setInitialized == null)
				cb_setInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInitialized);
			return cb_setInitialized;
		}

		/// <summary>
		/// Java reaches a managed override of setInitialized through this method. The ! assumes the
		/// runtime always maps native__this to a live peer.
		/// </summary>
		static void n_SetInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override runs in place of the Java body.
			__this.SetInitialized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SdkEnvironmentHolder']/method[@name='setInitialized' and count(parameter)=0]"
		[Register ("setInitialized", "()V", "GetSetInitializedHandler")]
		public virtual unsafe void SetInitialized ()
		{
			// Calls the Java setInitialized, which takes no arguments. IsInitialized reads the
			// flag that this call changes.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInitialized.()V", this, null);
		}
	}
}
