/*
 * Exposes the Java class com.dalsavik.sdk.media.audio.SoundManager to managed code and lets
 * managed subclasses override its methods. Each Java method is mirrored by three pieces: a public
 * virtual member that lazily resolves and caches a static JNI method ID and then calls into Java,
 * an n_ callback through which Java reaches that managed member, and a Get…Handler that builds and
 * caches the delegate for the callback. Outbound calls choose a virtual or a nonvirtual JNI call
 * by comparing the runtime type with ThresholdType. All lookups share the _members table, and
 * every returned object reference is handed to its wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Audio
{
	[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/media/audio/SoundManager", DoNotGenerateAcw=true)]
	public partial class SoundManager : global::Java.Lang.Object, global::Com.Dalsavik.Audio.Listeners.IAudioRouteListener {

		/// <summary>
		/// JNI class handle for com.dalsavik.sdk.media.audio.SoundManager, read from the shared
		/// peer-members table. Every method-ID lookup below is resolved against this class, so all
		/// of them bind to the Java declarations and not to a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared _members table; the static class_ref and the constructor's two
			// creation steps both read from this same table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Always the Java SoundManager class taken from _members, never this object's runtime
			// class. The nonvirtual calls below target it, so they run SoundManager's own Java
			// implementation even when the object is a subclass instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed SoundManager type. Each member compares GetType() with it: if they are
			// equal, no managed subclass is involved and an ordinary virtual JNI call is enough.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this peer to an existing Java object instead of creating a new one; transfer says
		/// whether this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected SoundManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/constructor[@name='SoundManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoundManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes an android.content.Context and
			// returns void. It must match the Register attribute above and is passed to both
			// creation steps.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means a Java instance is already bound to this peer. Creating
			// another would leave two Java objects for one wrapper, so in that case the
			// constructor returns without calling Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A stack buffer with one slot for the single constructor argument. It lives until
				// this constructor returns, which covers both creation steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context's existing handle is lent, not duplicated. A null context is sent as
				// a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(SoundManager) means a managed subclass gets
				// an instance of its own Java class, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the local reference returned by StartCreateInstance passes to this
				// peer here, before FinishCreateInstance is called with the same signature and
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context sits in __args, so context is kept reachable
				// until the Java constructor has run. Otherwise its wrapper could be collected and
				// its handle freed during the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate around n_GetAvailableRoutes. Holding it in a static field also stops it
		/// from being collected while native code may still call it.
		/// </summary>
		static Delegate? cb_getAvailableRoutes;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name through the third argument of the Register
		/// attribute on AvailableRoutes, so renaming it means updating that string too. The
		/// delegate is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetAvailableRoutesHandler ()
		{
			if (cb_getAvailableRoutes == null)
				cb_getAvailableRoutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableRoutes);
			return cb_getAvailableRoutes;
		}

		/// <summary>
		/// Entry point from Java into the managed property. The receiver handle is looked up with
		/// DoNotTransfer because Java still owns it, and the managed IList is turned into a local
		/// Java list reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAvailableRoutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute>.ToLocalJniHandle (__this.AvailableRoutes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAvailableRoutes()Ljava/util/List;, zero until the first read resolves
		/// it. It is static because every instance resolves it against the same class_ref.
		/// </summary>
		static IntPtr id_getAvailableRoutes;
		/// <summary>
		/// Calls into Java on every read and wraps whatever list Java returns at that moment;
		/// nothing besides the method ID is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> AvailableRoutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='getAvailableRoutes' and count(parameter)=0]"
			[Register ("getAvailableRoutes", "()Ljava/util/List;", "GetGetAvailableRoutesHandler")]
			get {
				// Looked up on class_ref, the SoundManager class, so the ID names SoundManager's
				// declaration. The same ID also serves virtual calls on objects whose Java class
				// is a subclass.
				if (id_getAvailableRoutes == IntPtr.Zero)
					id_getAvailableRoutes = JNIEnv.GetMethodID (class_ref, "getAvailableRoutes", "()Ljava/util/List;");
				try {

					// Example: for a plain SoundManager, GetType() equals ThresholdType and
					// CallObjectMethod dispatches normally in Java. For a managed subclass they
					// differ, and CallNonvirtualObjectMethod on ThresholdClass runs SoundManager's
					// Java body, so an override that calls base does not loop back into itself.
					// TransferLocalRef lets FromJniHandle take over the returned reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableRoutes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAvailableRoutes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_IsBluetoothHeadsetConnected. It is created on the first request and
		/// then kept in this static field for the life of the process.
		/// </summary>
		static Delegate? cb_isBluetoothHeadsetConnected;
#pragma warning disable 0169
		static Delegate GetIsBluetoothHeadsetConnectedHandler ()
		{
			if (cb_isBluetoothHeadsetConnected == null)
				cb_isBluetoothHeadsetConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothHeadsetConnected);
			return cb_isBluetoothHeadsetConnected;
		}

		/// <summary>
		/// Returns the managed property's bool straight to Java. No references are created, so
		/// nothing needs releasing.
		/// </summary>
		static bool n_IsBluetoothHeadsetConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothHeadsetConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBluetoothHeadsetConnected()Z; Z is the JNI type code for a Java boolean,
		/// so the boolean call variants are used.
		/// </summary>
		static IntPtr id_isBluetoothHeadsetConnected;
		/// <summary>
		/// Queries the Java object on every read; the managed side keeps no copy of the connection
		/// state.
		/// </summary>
		public virtual unsafe bool IsBluetoothHeadsetConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='isBluetoothHeadsetConnected' and count(parameter)=0]"
			[Register ("isBluetoothHeadsetConnected", "()Z", "GetIsBluetoothHeadsetConnectedHandler")]
			get {
				if (id_isBluetoothHeadsetConnected == IntPtr.Zero)
					id_isBluetoothHeadsetConnected = JNIEnv.GetMethodID (class_ref, "isBluetoothHeadsetConnected", "()Z");
				try {

					// CallBooleanMethod yields the Java boolean as a C# bool. The nonvirtual
					// branch runs only when the runtime type is a managed subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isBluetoothHeadsetConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBluetoothHeadsetConnected);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete isSpeakerOn callback, filled on the first request.
		/// </summary>
		static Delegate? cb_isSpeakerOn;
#pragma warning disable 0169
		/// <summary>
		/// The handler and the callback carry [Obsolete] themselves, so their reference to the
		/// obsolete IsSpeakerOn raises no obsolete warning; removing the attribute would bring
		/// those warnings back.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsSpeakerOnHandler ()
		{
			if (cb_isSpeakerOn == null)
				cb_isSpeakerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeakerOn);
			return cb_isSpeakerOn;
		}

		[global::System.Obsolete]
		static bool n_IsSpeakerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpeakerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSpeakerOn()Z, shared by all instances and resolved on the first read.
		/// </summary>
		static IntPtr id_isSpeakerOn;
		/// <summary>
		/// Obsolete for managed callers, yet still fully callable. It reads the value from Java
		/// with the same virtual-or-nonvirtual choice as the other getters.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool IsSpeakerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='isSpeakerOn' and count(parameter)=0]"
			[Register ("isSpeakerOn", "()Z", "GetIsSpeakerOnHandler")]
			get {
				if (id_isSpeakerOn == IntPtr.Zero)
					id_isSpeakerOn = JNIEnv.GetMethodID (class_ref, "isSpeakerOn", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSpeakerOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isSpeakerOn);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_IsWiredHeadsetOn, created once and then reused.
		/// </summary>
		static Delegate? cb_isWiredHeadsetOn;
#pragma warning disable 0169
		static Delegate GetIsWiredHeadsetOnHandler ()
		{
			if (cb_isWiredHeadsetOn == null)
				cb_isWiredHeadsetOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWiredHeadsetOn);
			return cb_isWiredHeadsetOn;
		}

		/// <summary>
		/// Java reaches IsWiredHeadsetOn through here, so an override in a managed subclass is what
		/// answers the Java call.
		/// </summary>
		static bool n_IsWiredHeadsetOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiredHeadsetOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isWiredHeadsetOn()Z, static because it is resolved against the class and
		/// not the instance.
		/// </summary>
		static IntPtr id_isWiredHeadsetOn;
		/// <summary>
		/// Reads the wired-headset state from the Java object on each access; the result is never
		/// cached.
		/// </summary>
		public virtual unsafe bool IsWiredHeadsetOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='isWiredHeadsetOn' and count(parameter)=0]"
			[Register ("isWiredHeadsetOn", "()Z", "GetIsWiredHeadsetOnHandler")]
			get {
				if (id_isWiredHeadsetOn == IntPtr.Zero)
					id_isWiredHeadsetOn = JNIEnv.GetMethodID (class_ref, "isWiredHeadsetOn", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isWiredHeadsetOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isWiredHeadsetOn);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetSystemRingtone, created on the first request.
		/// </summary>
		static Delegate? cb_getSystemRingtone;
#pragma warning disable 0169
		static Delegate GetGetSystemRingtoneHandler ()
		{
			if (cb_getSystemRingtone == null)
				cb_getSystemRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemRingtone);
			return cb_getSystemRingtone;
		}

		/// <summary>
		/// Returns the managed Ringtone to Java as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetSystemRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SystemRingtone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSystemRingtone()Landroid/media/Ringtone;, resolved on the first read.
		/// </summary>
		static IntPtr id_getSystemRingtone;
		/// <summary>
		/// Declared nullable because a zero handle returned from Java comes back from GetObject as
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Media.Ringtone? SystemRingtone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='getSystemRingtone' and count(parameter)=0]"
			[Register ("getSystemRingtone", "()Landroid/media/Ringtone;", "GetGetSystemRingtoneHandler")]
			get {
				if (id_getSystemRingtone == IntPtr.Zero)
					id_getSystemRingtone = JNIEnv.GetMethodID (class_ref, "getSystemRingtone", "()Landroid/media/Ringtone;");
				try {

					// TransferLocalRef makes GetObject take over the local reference returned by
					// the call, so the peer releases it and it is not left behind in this JNI
					// frame.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (JNIEnv.CallObjectMethod (Handle, id_getSystemRingtone), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSystemRingtone), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_AbandonAudioFocusRequest, created once and kept so native code
		/// always has a live delegate.
		/// </summary>
		static Delegate? cb_abandonAudioFocusRequest;
#pragma warning disable 0169
		static Delegate GetAbandonAudioFocusRequestHandler ()
		{
			if (cb_abandonAudioFocusRequest == null)
				cb_abandonAudioFocusRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AbandonAudioFocusRequest);
			return cb_abandonAudioFocusRequest;
		}

		/// <summary>
		/// Runs the managed AbandonAudioFocusRequest and hands its SoundManager result back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_AbandonAudioFocusRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AbandonAudioFocusRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for abandonAudioFocusRequest. The signature returns a SoundManager, so the
		/// object-returning JNI calls are used.
		/// </summary>
		static IntPtr id_abandonAudioFocusRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='abandonAudioFocusRequest' and count(parameter)=0]"
		[Register ("abandonAudioFocusRequest", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetAbandonAudioFocusRequestHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? AbandonAudioFocusRequest ()
		{
			if (id_abandonAudioFocusRequest == IntPtr.Zero)
				id_abandonAudioFocusRequest = JNIEnv.GetMethodID (class_ref, "abandonAudioFocusRequest", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				// GetObject maps the returned Java object to its registered managed peer. If Java
				// returns the receiver, the caller gets this same wrapper back; otherwise an
				// existing or a new peer is returned.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_abandonAudioFocusRequest), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_abandonAudioFocusRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_CheckOutputRoute, created on the first request.
		/// </summary>
		static Delegate? cb_checkOutputRoute;
#pragma warning disable 0169
		static Delegate GetCheckOutputRouteHandler ()
		{
			if (cb_checkOutputRoute == null)
				cb_checkOutputRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckOutputRoute);
			return cb_checkOutputRoute;
		}

		/// <summary>
		/// Java-to-managed path for checkOutputRoute: it looks up the receiver, runs the managed
		/// method, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_CheckOutputRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckOutputRoute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkOutputRoute()Lcom/dalsavik/sdk/media/audio/SoundManager;, zero until
		/// the first call.
		/// </summary>
		static IntPtr id_checkOutputRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='checkOutputRoute' and count(parameter)=0]"
		[Register ("checkOutputRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetCheckOutputRouteHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? CheckOutputRoute ()
		{
			// Resolved only on the first call; afterwards the non-zero ID skips GetMethodID.
			if (id_checkOutputRoute == IntPtr.Zero)
				id_checkOutputRoute = JNIEnv.GetMethodID (class_ref, "checkOutputRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				// There are no arguments, so no JValue array is built; the two branches differ
				// only in virtual versus nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_checkOutputRoute), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_checkOutputRoute), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the connect callback. The Func shape is the environment, receiver and
		/// device handles in, and one handle out.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		/// <summary>
		/// Incoming call from Java with a MediaDevice argument. The receiver and the device handle
		/// both stay owned by Java (DoNotTransfer).
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero device handle yields null here. The ! only silences the nullable warning and
			// checks nothing, so null reaches Connect as is.
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Connect (device));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for connect(MediaDevice), resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			// The lookup signature must match the Register attribute, including the
			// com.dalsavik.promise.Promise return type.
			if (id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;");
			try {
				// One stack-allocated JValue per Java parameter, so nothing has to be freed
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				// The device's existing handle is lent without a new reference; a null device
				// becomes Java null.
				__args [0] = new JValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// Wraps the Java Promise object that connect returns and hands it back; nothing
				// here waits on it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps device reachable until the JNI call has returned, since only its raw
				// handle sits in __args.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for n_Current, created on the first request.
		/// </summary>
		static Delegate? cb_current;
#pragma warning disable 0169
		static Delegate GetCurrentHandler ()
		{
			if (cb_current == null)
				cb_current = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Current);
			return cb_current;
		}

		/// <summary>
		/// Returns the Promise from the managed Current to Java as a local reference.
		/// </summary>
		static IntPtr n_Current (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Current ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for current()Lcom/dalsavik/promise/Promise;, shared by all instances.
		/// </summary>
		static IntPtr id_current;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='current' and count(parameter)=0]"
		[Register ("current", "()Lcom/dalsavik/promise/Promise;", "GetCurrentHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise? Current ()
		{
			// Same lazy lookup as the other members: only the first call pays for GetMethodID.
			if (id_current == IntPtr.Zero)
				id_current = JNIEnv.GetMethodID (class_ref, "current", "()Lcom/dalsavik/promise/Promise;");
			try {

				// The Java Promise is wrapped with TransferLocalRef, so the caller gets a managed
				// object and no local reference is left behind.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_current), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_current), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_CurrentRoute, created on the first request.
		/// </summary>
		static Delegate? cb_currentRoute;
#pragma warning disable 0169
		static Delegate GetCurrentRouteHandler ()
		{
			if (cb_currentRoute == null)
				cb_currentRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentRoute);
			return cb_currentRoute;
		}

		/// <summary>
		/// Returns the AudioRoute chosen by the managed CurrentRoute to Java as a local reference.
		/// </summary>
		static IntPtr n_CurrentRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentRoute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for currentRoute()Lcom/dalsavik/sdk/media/audio/AudioRoute;.
		/// </summary>
		static IntPtr id_currentRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='currentRoute' and count(parameter)=0]"
		[Register ("currentRoute", "()Lcom/dalsavik/sdk/media/audio/AudioRoute;", "GetCurrentRouteHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? CurrentRoute ()
		{
			// Resolved once. The AudioRoute type in the signature must match the Register
			// attribute, or the lookup fails.
			if (id_currentRoute == IntPtr.Zero)
				id_currentRoute = JNIEnv.GetMethodID (class_ref, "currentRoute", "()Lcom/dalsavik/sdk/media/audio/AudioRoute;");
			try {

				// A zero handle from Java becomes null, hence the nullable AudioRoute return type.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (JNIEnv.CallObjectMethod (Handle, id_currentRoute), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_currentRoute), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_Disable, created on the first request.
		/// </summary>
		static Delegate? cb_disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Runs the managed Disable for a Java call and returns its SoundManager result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Disable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disable(), which returns a SoundManager.
		/// </summary>
		static IntPtr id_disable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetDisableHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? Disable ()
		{
			// Looked up on first use and kept in the static field for all later calls on any
			// instance.
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				// The call is nonvirtual only for managed subclasses, so Java's own override
				// resolution applies to plain instances.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_disable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_disable), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the disconnect callback, with the same shape as the connect callback.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		/// <summary>
		/// Java calls in with a MediaDevice. Neither handle changes owner, and the result of the
		/// managed Disconnect goes back as a new local reference.
		/// </summary>
		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (device));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disconnect(MediaDevice) returning a Promise, the counterpart of the ID
		/// used by connect.
		/// </summary>
		static IntPtr id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			// The signature string repeats the Register attribute exactly, including the Promise
			// return type.
			if (id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;");
			try {
				// A single argument slot on the stack holds the device handle.
				JValue* __args = stackalloc JValue [1];
				// A null device is sent as a zero handle; otherwise its current handle is lent for
				// the duration of the call.
				__args [0] = new JValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the device wrapper alive until Java has finished using the lent handle.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for n_Enable, created on the first request.
		/// </summary>
		static Delegate? cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Enable);
			return cb_enable;
		}

		/// <summary>
		/// Bridges a Java call of enable to the managed Enable, which a subclass may override.
		/// </summary>
		static IntPtr n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Enable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enable()Lcom/dalsavik/sdk/media/audio/SoundManager;.
		/// </summary>
		static IntPtr id_enable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetEnableHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? Enable ()
		{
			// The first call resolves the ID, and later calls reuse it.
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_enable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_enable), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_EnableMedia, created on the first request.
		/// </summary>
		static Delegate? cb_enableMedia;
#pragma warning disable 0169
		static Delegate GetEnableMediaHandler ()
		{
			if (cb_enableMedia == null)
				cb_enableMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableMedia);
			return cb_enableMedia;
		}

		/// <summary>
		/// Bridges a Java call of enableMedia to the managed EnableMedia and returns its result as
		/// a local reference.
		/// </summary>
		static IntPtr n_EnableMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableMedia ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enableMedia(). It is separate from the one for enable() because JNI
		/// identifies methods by name and signature together.
		/// </summary>
		static IntPtr id_enableMedia;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='enableMedia' and count(parameter)=0]"
		[Register ("enableMedia", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetEnableMediaHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? EnableMedia ()
		{
			if (id_enableMedia == IntPtr.Zero)
				id_enableMedia = JNIEnv.GetMethodID (class_ref, "enableMedia", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_enableMedia), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_enableMedia), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_EnumerateDevices, created on the first request.
		/// </summary>
		static Delegate? cb_enumerateDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		/// <summary>
		/// Returns the Promise from the managed EnumerateDevices to Java as a local reference.
		/// </summary>
		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnumerateDevices ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enumerateDevices()Lcom/dalsavik/promise/Promise;.
		/// </summary>
		static IntPtr id_enumerateDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='enumerateDevices' and count(parameter)=0]"
		[Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise? EnumerateDevices ()
		{
			// Returns a Promise wrapper rather than a list; what the Promise yields is decided by
			// the Java object.
			if (id_enumerateDevices == IntPtr.Zero)
				id_enumerateDevices = JNIEnv.GetMethodID (class_ref, "enumerateDevices", "()Lcom/dalsavik/promise/Promise;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_enumerateDevices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_enumerateDevices), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isIncompatible callback. Its Func shape ends in bool because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate? cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetIsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		/// <summary>
		/// Looks up the receiver and the device without taking ownership, then returns the managed
		/// IsIncompatible answer as a Java boolean.
		/// </summary>
		static bool n_IsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIncompatible (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isIncompatible(MediaDevice)Z, resolved on the first call.
		/// </summary>
		static IntPtr id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='isIncompatible' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register ("isIncompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z", "GetIsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		public unsafe virtual bool IsIncompatible (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			if (id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
				id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID (class_ref, "isIncompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Lends the device's handle. A null device becomes Java null, and the Java method
				// decides what that means.
				__args [0] = new JValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// The boolean result needs no wrapping, so only device has to be kept alive in the
				// finally.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_, __args);
			} finally {
				// Keeps device alive until the boolean has come back from Java.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for the isPlatformConnected callback: two object handles in, a bool out.
		/// </summary>
		static Delegate? cb_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
#pragma warning disable 0169
		static Delegate GetIsPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_Handler ()
		{
			if (cb_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_ == null)
				cb_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_);
			return cb_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
		}

		/// <summary>
		/// Java call with a DeviceType and a ConnectionState. Both are looked up without ownership
		/// transfer and passed in the same order to the managed IsPlatformConnected.
		/// </summary>
		static bool n_IsPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, IntPtr native_state)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? state = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlatformConnected (deviceType, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPlatformConnected(DeviceType, ConnectionState)Z.
		/// </summary>
		static IntPtr id_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='isPlatformConnected' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.description.DeviceType'] and parameter[2][@type='com.dalsavik.audio2.devices.description.ConnectionState']]"
		[Register ("isPlatformConnected", "(Lcom/dalsavik/audio2/devices/description/DeviceType;Lcom/dalsavik/audio2/devices/description/ConnectionState;)Z", "GetIsPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_Handler")]
		public unsafe virtual bool IsPlatformConnected (global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType, global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? state)
		{
			// The parameter order in the signature, DeviceType then ConnectionState, fixes the
			// slot order in __args below.
			if (id_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_ == IntPtr.Zero)
				id_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "isPlatformConnected", "(Lcom/dalsavik/audio2/devices/description/DeviceType;Lcom/dalsavik/audio2/devices/description/ConnectionState;)Z");
			try {
				// Two slots, one per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the handle of deviceType, or zero for null.
				__args [0] = new JValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// Slot 1 holds the handle of state, or zero for null. Swapping slots 0 and 1 would
				// hand Java objects of the wrong types.
				__args [1] = new JValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPlatformConnected_Lcom_dalsavik_audio2_devices_description_DeviceType_Lcom_dalsavik_audio2_devices_description_ConnectionState_, __args);
			} finally {
				// Both wrappers must outlive the call, because both lent their raw handles to
				// __args.
				GC.KeepAlive (deviceType);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnAudioRouteChanged. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate? cb_onAudioRouteChanged;
#pragma warning disable 0169
		static Delegate GetOnAudioRouteChangedHandler ()
		{
			if (cb_onAudioRouteChanged == null)
				cb_onAudioRouteChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioRouteChanged);
			return cb_onAudioRouteChanged;
		}

		/// <summary>
		/// A Java call of onAudioRouteChanged enters here and runs the managed OnAudioRouteChanged,
		/// so a subclass override receives it.
		/// </summary>
		static void n_OnAudioRouteChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioRouteChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAudioRouteChanged()V, resolved on the first call.
		/// </summary>
		static IntPtr id_onAudioRouteChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='onAudioRouteChanged' and count(parameter)=0]"
		[Register ("onAudioRouteChanged", "()V", "GetOnAudioRouteChangedHandler")]
		public unsafe virtual void OnAudioRouteChanged ()
		{
			if (id_onAudioRouteChanged == IntPtr.Zero)
				id_onAudioRouteChanged = JNIEnv.GetMethodID (class_ref, "onAudioRouteChanged", "()V");
			try {

				// Void call: there is no result to wrap and no reference to release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioRouteChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAudioRouteChanged);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the DeviceType overload of oneOf.
		/// </summary>
		static Delegate? cb_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_;
#pragma warning disable 0169
		static Delegate GetOneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler ()
		{
			if (cb_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_ == null)
				cb_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_);
			return cb_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_;
		}

		/// <summary>
		/// Java call of oneOf(DeviceType). It forwards to the managed overload that takes a
		/// DeviceType and returns the MediaDevice as a local reference.
		/// </summary>
		static IntPtr n_OneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OneOf (deviceType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for oneOf(DeviceType). The AudioRoute overload has its own field because JNI
		/// tells overloads apart only by signature.
		/// </summary>
		static IntPtr id_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='oneOf' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.DeviceType']]"
		[Register ("oneOf", "(Lcom/dalsavik/audio2/devices/description/DeviceType;)Lcom/dalsavik/audio2/devices/MediaDevice;", "GetOneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler")]
		public unsafe virtual global::Com.Dalsavik.Audio2.Devices.MediaDevice? OneOf (global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType)
		{
			// Example: the name oneOf with parameter
			// (Lcom/dalsavik/audio2/devices/description/DeviceType;) selects this overload, while
			// the same name with (Lcom/dalsavik/sdk/media/audio/AudioRoute;) selects the other
			// one.
			if (id_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_ == IntPtr.Zero)
				id_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_ = JNIEnv.GetMethodID (class_ref, "oneOf", "(Lcom/dalsavik/audio2/devices/description/DeviceType;)Lcom/dalsavik/audio2/devices/MediaDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The deviceType handle is lent for the call; a null value reaches Java as null.
				__args [0] = new JValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallObjectMethod (Handle, id_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_oneOf_Lcom_dalsavik_audio2_devices_description_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Delegate cache for the AudioRoute overload of oneOf.
		/// </summary>
		static Delegate? cb_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
#pragma warning disable 0169
		static Delegate GetOneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler ()
		{
			if (cb_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_ == null)
				cb_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_);
			return cb_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
		}

		/// <summary>
		/// Java call of oneOf(AudioRoute). It wraps the route without taking ownership and returns
		/// the managed result as a local reference.
		/// </summary>
		static IntPtr n_OneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (native_route, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OneOf (route));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for oneOf(AudioRoute), kept apart from the ID of the DeviceType overload.
		/// </summary>
		static IntPtr id_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='oneOf' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.AudioRoute']]"
		[Register ("oneOf", "(Lcom/dalsavik/sdk/media/audio/AudioRoute;)Lcom/dalsavik/audio2/devices/MediaDevice;", "GetOneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler")]
		public unsafe virtual global::Com.Dalsavik.Audio2.Devices.MediaDevice? OneOf (global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route)
		{
			if (id_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_ == IntPtr.Zero)
				id_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_ = JNIEnv.GetMethodID (class_ref, "oneOf", "(Lcom/dalsavik/sdk/media/audio/AudioRoute;)Lcom/dalsavik/audio2/devices/MediaDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Lends the route's handle; a null route becomes Java null.
				__args [0] = new JValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallObjectMethod (Handle, id_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_oneOf_Lcom_dalsavik_sdk_media_audio_AudioRoute_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps route alive until Java has returned the MediaDevice.
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument playSoundType callback.
		/// </summary>
		static Delegate? cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
		static Delegate GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
		{
			if (cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == null)
				cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_);
			return cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		}

		/// <summary>
		/// Java call of playSoundType(AudioType). It looks up the type without ownership and
		/// returns the managed SoundManager result as a local reference.
		/// </summary>
		static IntPtr n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundType (type));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playSoundType(AudioType). The overload with an int has its own ID.
		/// </summary>
		static IntPtr id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='playSoundType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType']]"
		[Register ("playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? PlaySoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? type)
		{
			if (id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == IntPtr.Zero)
				id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNIEnv.GetMethodID (class_ref, "playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The AudioType handle is lent; null becomes Java null.
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for playSoundType(AudioType, int). The int travels by value, not as a
		/// handle.
		/// </summary>
		static Delegate? cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
#pragma warning disable 0169
		static Delegate GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler ()
		{
			if (cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == null)
				cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_I);
			return cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		}

		/// <summary>
		/// soundMode arrives as a plain int and is passed to the managed overload unchanged.
		/// </summary>
		static IntPtr n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundType (type, soundMode));
		}
#pragma warning restore 0169

		static IntPtr id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='playSoundType' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='int']]"
		[Register ("playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? PlaySoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? type, int soundMode)
		{
			if (id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == IntPtr.Zero)
				id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNIEnv.GetMethodID (class_ref, "playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				// Two slots in signature order: the AudioType handle, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Example: PlaySoundType(type, 2) fills slot 0 with the handle of type and slot 1
				// with the value 2. No reference is made for the int, so only type is kept alive.
				__args [1] = new JValue (soundMode);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for playSoundTypeForce(AudioType).
		/// </summary>
		static Delegate? cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
		static Delegate GetPlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
		{
			if (cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_ == null)
				cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_);
			return cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_;
		}

		/// <summary>
		/// Java call of playSoundTypeForce. It runs the managed override and returns its
		/// SoundManager result as a local reference.
		/// </summary>
		static IntPtr n_PlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundTypeForce (type));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playSoundTypeForce(AudioType), distinct from the playSoundType ID by name.
		/// </summary>
		static IntPtr id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='playSoundTypeForce' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType']]"
		[Register ("playSoundTypeForce", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetPlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? PlaySoundTypeForce (global::Com.Dalsavik.Sdk.Utils.AudioType? type)
		{
			if (id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_ == IntPtr.Zero)
				id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_ = JNIEnv.GetMethodID (class_ref, "playSoundTypeForce", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The AudioType handle is lent for the call; a null type becomes Java null.
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for playSoundTypeForce(AudioType, int).
		/// </summary>
		static Delegate? cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I;
#pragma warning disable 0169
		static Delegate GetPlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_IHandler ()
		{
			if (cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I == null)
				cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I);
			return cb_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I;
		}

		/// <summary>
		/// Forwards type and soundMode from Java to the managed two-argument playSoundTypeForce.
		/// </summary>
		static IntPtr n_PlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundTypeForce (type, soundMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for playSoundTypeForce(AudioType, I).
		/// </summary>
		static IntPtr id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='playSoundTypeForce' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='int']]"
		[Register ("playSoundTypeForce", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetPlaySoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_IHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? PlaySoundTypeForce (global::Com.Dalsavik.Sdk.Utils.AudioType? type, int soundMode)
		{
			if (id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I == IntPtr.Zero)
				id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I = JNIEnv.GetMethodID (class_ref, "playSoundTypeForce", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// soundMode goes into slot 1 by value after the handle of type in slot 0, matching
				// the signature order.
				__args [1] = new JValue (soundMode);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_playSoundTypeForce_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for registerUpdateDevices. It returns a bool, hence a Func ending in
		/// bool.
		/// </summary>
		static Delegate? cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		static Delegate GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		/// <summary>
		/// Java call of registerUpdateDevices. The callback handle is looked up as an ICall without
		/// taking ownership, and the managed result is returned as a Java boolean.
		/// </summary>
		static bool n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<ICall> returns the managed object registered for this Java callback, or
			// creates a wrapper for it.
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterUpdateDevices (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerUpdateDevices(SoundManager$Call)Z; $Call is how JNI names the
		/// nested Java type Call.
		/// </summary>
		static IntPtr id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='registerUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[Register ("registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z", "GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler")]
		public unsafe virtual bool RegisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback)
		{
			if (id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == IntPtr.Zero)
				id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNIEnv.GetMethodID (class_ref, "registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback's handle is lent for the call; a null callback becomes Java null.
				__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

				// The boolean result from Java is returned unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned from
				// registerUpdateDevices.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for n_RequestAudioFocus, created on the first request.
		/// </summary>
		static Delegate? cb_requestAudioFocus;
#pragma warning disable 0169
		static Delegate GetRequestAudioFocusHandler ()
		{
			if (cb_requestAudioFocus == null)
				cb_requestAudioFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestAudioFocus);
			return cb_requestAudioFocus;
		}

		/// <summary>
		/// Runs the managed RequestAudioFocus for a Java call and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_RequestAudioFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestAudioFocus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestAudioFocus(), the counterpart of the ID for
		/// abandonAudioFocusRequest.
		/// </summary>
		static IntPtr id_requestAudioFocus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='requestAudioFocus' and count(parameter)=0]"
		[Register ("requestAudioFocus", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetRequestAudioFocusHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? RequestAudioFocus ()
		{
			if (id_requestAudioFocus == IntPtr.Zero)
				id_requestAudioFocus = JNIEnv.GetMethodID (class_ref, "requestAudioFocus", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				// Wraps the SoundManager that Java returns; callers can chain on it when it is
				// non-null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_requestAudioFocus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_requestAudioFocus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_ResetDefaultSoundType.
		/// </summary>
		static Delegate? cb_resetDefaultSoundType;
#pragma warning disable 0169
		static Delegate GetResetDefaultSoundTypeHandler ()
		{
			if (cb_resetDefaultSoundType == null)
				cb_resetDefaultSoundType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetDefaultSoundType);
			return cb_resetDefaultSoundType;
		}

		/// <summary>
		/// A Java call of resetDefaultSoundType is routed to the managed override, and its result
		/// returns as a local reference.
		/// </summary>
		static IntPtr n_ResetDefaultSoundType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetDefaultSoundType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetDefaultSoundType(), resolved on the first call.
		/// </summary>
		static IntPtr id_resetDefaultSoundType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='resetDefaultSoundType' and count(parameter)=0]"
		[Register ("resetDefaultSoundType", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetResetDefaultSoundTypeHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? ResetDefaultSoundType ()
		{
			if (id_resetDefaultSoundType == IntPtr.Zero)
				id_resetDefaultSoundType = JNIEnv.GetMethodID (class_ref, "resetDefaultSoundType", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_resetDefaultSoundType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_resetDefaultSoundType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete setAudioRoute callback.
		/// </summary>
		static Delegate? cb_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
#pragma warning disable 0169
		/// <summary>
		/// [Obsolete] on the handler and the callback keeps their use of the obsolete SetAudioRoute
		/// free of warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler ()
		{
			if (cb_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_ == null)
				cb_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_);
			return cb_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
		}

		/// <summary>
		/// Wraps the route from Java without ownership and returns the managed SetAudioRoute result
		/// as a Java boolean.
		/// </summary>
		[global::System.Obsolete]
		static bool n_SetAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (native_route, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAudioRoute (route);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAudioRoute(AudioRoute)Z.
		/// </summary>
		static IntPtr id_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_;
		/// <summary>
		/// Obsolete but still callable. It lends the route's handle and returns the boolean result
		/// from Java.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='setAudioRoute' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.AudioRoute']]"
		[Register ("setAudioRoute", "(Lcom/dalsavik/sdk/media/audio/AudioRoute;)Z", "GetSetAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_Handler")]
		public unsafe virtual bool SetAudioRoute (global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? route)
		{
			if (id_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_ == IntPtr.Zero)
				id_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_ = JNIEnv.GetMethodID (class_ref, "setAudioRoute", "(Lcom/dalsavik/sdk/media/audio/AudioRoute;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null route is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_setAudioRoute_Lcom_dalsavik_sdk_media_audio_AudioRoute_, __args);
			} finally {
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Delegate cache for n_SetMediaRoute.
		/// </summary>
		static Delegate? cb_setMediaRoute;
#pragma warning disable 0169
		static Delegate GetSetMediaRouteHandler ()
		{
			if (cb_setMediaRoute == null)
				cb_setMediaRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetMediaRoute);
			return cb_setMediaRoute;
		}

		/// <summary>
		/// A Java call of setMediaRoute is routed to the managed override, and the result returns
		/// as a local reference.
		/// </summary>
		static IntPtr n_SetMediaRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMediaRoute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMediaRoute(); unsetMediaRoute further down has its own ID.
		/// </summary>
		static IntPtr id_setMediaRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='setMediaRoute' and count(parameter)=0]"
		[Register ("setMediaRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetSetMediaRouteHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? SetMediaRoute ()
		{
			if (id_setMediaRoute == IntPtr.Zero)
				id_setMediaRoute = JNIEnv.GetMethodID (class_ref, "setMediaRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_setMediaRoute), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setMediaRoute), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSound(AudioType, String). The string arrives as a handle like any
		/// other object.
		/// </summary>
		static Delegate? cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler ()
		{
			if (cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ == null)
				cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_);
			return cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java call of setSound with an AudioType and a String, both still owned by Java.
		/// </summary>
		static bool n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string; DoNotTransfer leaves the Java
			// reference with Java.
			string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			return __this.SetSound (type, assetName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSound(AudioType, String)Z.
		/// </summary>
		static IntPtr id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='setSound' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z", "GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetSound (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName)
		{
			if (id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ == IntPtr.Zero)
				id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z");
			// A new Java string is made from assetName before the try, so the finally always
			// releases it. Unlike type, the string has no existing handle to lend.
			IntPtr native_assetName = JNIEnv.NewString (assetName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Slot 1 carries the new string reference, and slot 0 the lent AudioType handle.
				__args [1] = new JValue (native_assetName);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java string created above. The handle of type was only lent, so it
				// needs keeping alive, not releasing.
				JNIEnv.DeleteLocalRef (native_assetName);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for setSound(AudioType, String, int).
		/// </summary>
		static Delegate? cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_IHandler ()
		{
			if (cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I == null)
				cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I);
			return cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same as the two-argument callback, plus soundMode, which arrives as a plain int.
		/// </summary>
		static bool n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without releasing the reference Java
			// holds.
			string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			return __this.SetSound (type, assetName, soundMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSound(AudioType, String, I)Z.
		/// </summary>
		static IntPtr id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='setSound' and count(parameter)=3 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;I)Z", "GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_IHandler")]
		public unsafe virtual bool SetSound (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName, int soundMode)
		{
			if (id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I == IntPtr.Zero)
				id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;I)Z");
			// Made before the try for the same reason as in the two-argument SetSound: the finally
			// must always delete it.
			IntPtr native_assetName = JNIEnv.NewString (assetName);
			try {
				// Three slots in signature order: the AudioType handle, the string reference, and
				// the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JValue (native_assetName);
				// Example: SetSound(type, name, 1) fills slots 0, 1 and 2 with the handle of type,
				// the new string reference and 1.
				__args [2] = new JValue (soundMode);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I, __args);
			} finally {
				// Frees the string reference even if the call throws; soundMode needs no cleanup.
				JNIEnv.DeleteLocalRef (native_assetName);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete setSpeakerMode(boolean) callback.
		/// </summary>
		static Delegate? cb_setSpeakerMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// [Obsolete] here avoids obsolete warnings for the reference to SetSpeakerMode.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetSpeakerMode_ZHandler ()
		{
			if (cb_setSpeakerMode_Z == null)
				cb_setSpeakerMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSpeakerMode_Z);
			return cb_setSpeakerMode_Z;
		}

		/// <summary>
		/// isSpeaker arrives as a bool by value, and the managed result goes back as a local
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SetSpeakerMode_Z (IntPtr jnienv, IntPtr native__this, bool isSpeaker)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSpeakerMode (isSpeaker));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSpeakerMode(Z).
		/// </summary>
		static IntPtr id_setSpeakerMode_Z;
		/// <summary>
		/// Obsolete but still callable. It passes isSpeaker as a Java boolean and wraps the
		/// SoundManager result.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='setSpeakerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSpeakerMode", "(Z)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetSetSpeakerMode_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? SetSpeakerMode (bool isSpeaker)
		{
			if (id_setSpeakerMode_Z == IntPtr.Zero)
				id_setSpeakerMode_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerMode", "(Z)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI boolean. No reference is created, so
				// nothing is kept alive in the finally.
				__args [0] = new JValue (isSpeaker);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_setSpeakerMode_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setSpeakerMode_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument stop().
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// A Java call of stop() is routed to the managed no-argument Stop.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for stop(int), kept apart from stop() because the Register attributes
		/// name different handlers.
		/// </summary>
		static Delegate? cb_stop_I;
#pragma warning disable 0169
		static Delegate GetStop_IHandler ()
		{
			if (cb_stop_I == null)
				cb_stop_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Stop_I);
			return cb_stop_I;
		}

		/// <summary>
		/// Java call of stop(int); soundMode is passed to the managed Stop overload unchanged.
		/// </summary>
		static IntPtr n_Stop_I (IntPtr jnienv, IntPtr native__this, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stop (soundMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stop().
		/// </summary>
		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetStopHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? Stop ()
		{
			// Looked up with the signature that takes no parameters, which picks the no-argument
			// stop.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_stop), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_stop), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for stop(I). It is separate from id_stop because each signature has its own
		/// ID.
		/// </summary>
		static IntPtr id_stop_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stop", "(I)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetStop_IHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? Stop (int soundMode)
		{
			if (id_stop_I == IntPtr.Zero)
				id_stop_I = JNIEnv.GetMethodID (class_ref, "stop", "(I)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// soundMode is passed by value in the single slot, so no reference has to be
				// released or kept alive.
				__args [0] = new JValue (soundMode);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_stop_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_stop_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopSoundType(AudioType).
		/// </summary>
		static Delegate? cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
		static Delegate GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
		{
			if (cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == null)
				cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_);
			return cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		}

		/// <summary>
		/// Java call of stopSoundType. It wraps audioType without ownership and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioType)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? audioType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_audioType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopSoundType (audioType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopSoundType(AudioType).
		/// </summary>
		static IntPtr id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='stopSoundType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType']]"
		[Register ("stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? StopSoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? audioType)
		{
			if (id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == IntPtr.Zero)
				id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNIEnv.GetMethodID (class_ref, "stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Lends the handle of audioType; null becomes Java null.
				__args [0] = new JValue ((audioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioType).Handle);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (audioType);
			}
		}

		/// <summary>
		/// Delegate cache for stopSoundType(AudioType, int).
		/// </summary>
		static Delegate? cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
#pragma warning disable 0169
		static Delegate GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler ()
		{
			if (cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == null)
				cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I);
			return cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		}

		/// <summary>
		/// Forwards audioType and soundMode from Java to the two-argument managed StopSoundType.
		/// </summary>
		static IntPtr n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioType, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? audioType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_audioType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopSoundType (audioType, soundMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopSoundType(AudioType, I).
		/// </summary>
		static IntPtr id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='stopSoundType' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='int']]"
		[Register ("stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? StopSoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? audioType, int soundMode)
		{
			if (id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == IntPtr.Zero)
				id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNIEnv.GetMethodID (class_ref, "stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((audioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioType).Handle);
				// Slot 1 is the int soundMode, after the handle of audioType in slot 0.
				__args [1] = new JValue (soundMode);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (audioType);
			}
		}

		/// <summary>
		/// Delegate cache for unregisterUpdateDevices. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate? cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		static Delegate GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		/// <summary>
		/// Java call of unregisterUpdateDevices. It looks up the callback as an ICall without
		/// ownership and passes it to the managed method.
		/// </summary>
		static void n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterUpdateDevices (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterUpdateDevices(SoundManager$Call)V.
		/// </summary>
		static IntPtr id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='unregisterUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[Register ("unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V", "GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler")]
		public unsafe virtual void UnregisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback)
		{
			if (id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == IntPtr.Zero)
				id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNIEnv.GetMethodID (class_ref, "unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Lends the callback's handle; null becomes Java null.
				__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

				// Void call, so only the callback needs keeping alive.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete unsetMediaRoute callback.
		/// </summary>
		static Delegate? cb_unsetMediaRoute;
#pragma warning disable 0169
		/// <summary>
		/// [Obsolete] keeps the reference to the obsolete UnsetMediaRoute free of warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetUnsetMediaRouteHandler ()
		{
			if (cb_unsetMediaRoute == null)
				cb_unsetMediaRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnsetMediaRoute);
			return cb_unsetMediaRoute;
		}

		/// <summary>
		/// A Java call of unsetMediaRoute is routed to the managed override.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_UnsetMediaRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnsetMediaRoute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unsetMediaRoute().
		/// </summary>
		static IntPtr id_unsetMediaRoute;
		/// <summary>
		/// Obsolete counterpart of SetMediaRoute. It is still callable and returns the wrapped
		/// SoundManager.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='SoundManager']/method[@name='unsetMediaRoute' and count(parameter)=0]"
		[Register ("unsetMediaRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetUnsetMediaRouteHandler")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? UnsetMediaRoute ()
		{
			if (id_unsetMediaRoute == IntPtr.Zero)
				id_unsetMediaRoute = JNIEnv.GetMethodID (class_ref, "unsetMediaRoute", "()Lcom/dalsavik/sdk/media/audio/SoundManager;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallObjectMethod (Handle, id_unsetMediaRoute), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_unsetMediaRoute), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name com/dalsavik/sdk/media/audio/SoundManager to this managed
		/// type. class_ref, ThresholdClass, ThresholdType and the constructor all read from it, and
		/// it is created once when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/audio/SoundManager", typeof (SoundManager));
	}
}
