/*
 * Exposes a Java media engine object to C# and lets C# subclasses override its members. Calls from
 * C# go through the shared _members table, which finds each Java method by its name and JNI
 * signature and invokes it on this object's Java handle. Calls from Java come in through a
 * connector method paired with an n_ static method. The connector builds one marshaling delegate
 * and keeps it. The n_ method finds the managed object for the incoming Java reference and calls
 * the matching virtual member, so a C# override answers Java callers too. Strings cross as Java
 * string references and are converted at each end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media {
	/// <summary>
	/// Binds the existing Java class com.dalsavik.android.media.MediaEngineNativeWrapper.
	/// DoNotGenerateAcw means no Java wrapper class is emitted for it, so every call reaches that
	/// Java class as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/android/media/MediaEngineNativeWrapper", DoNotGenerateAcw=true)]
	public class MediaEngineNativeWrapper : global::Java.Lang.Object {

		/// <summary>
		/// One JniPeerMembers per class, keyed by the Java class path. Every method call below and
		/// the three overrides that follow read from it, so this path has to match the one in the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/MediaEngineNativeWrapper", typeof (MediaEngineNativeWrapper));

		/// <summary>
		/// Handle of the Java class object itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they name this binding's own Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this object takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MediaEngineNativeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaEngineNativeWrapper (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the managed side is
			// being attached to it, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-element argument block lives on the stack and is valid only until this
				// constructor returns; a null context is passed as a zero handle, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance yields the new Java object for GetType(), which can be a C#
				// subclass. SetHandle binds it to this instance and takes over the local
				// reference. FinishCreateInstance completes construction with the same arguments.
				// The three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Java received only the raw handle of context; KeepAlive stops the GC from
				// collecting the managed context before the call has finished, including when
				// creation throws.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Set on first use by the connector below and reused on every later call; the connector is
		/// named in the Register attribute so the runtime can route the Java method to a C#
		/// override.
		/// </summary>
		static Delegate? cb_getCacDatabaseVersion;
#pragma warning disable 0169
		static Delegate GetGetCacDatabaseVersionHandler ()
		{
			if (cb_getCacDatabaseVersion == null)
				cb_getCacDatabaseVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacDatabaseVersion);
			return cb_getCacDatabaseVersion;
		}

		/// <summary>
		/// Runs when Java calls getCacDatabaseVersion on an object whose C# class is registered
		/// here. GetObject with DoNotTransfer finds the managed peer without taking ownership of
		/// the caller's reference. NewString hands back a new Java string, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetCacDatabaseVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CacDatabaseVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getter again; GetString turns the returned reference into a C#
		/// string, releases the local reference, and yields null when Java returns null.
		/// </summary>
		public unsafe virtual string? CacDatabaseVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='getCacDatabaseVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCacDatabaseVersion", "()Ljava/lang/String;", "GetGetCacDatabaseVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacDatabaseVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCacVersion;
#pragma warning disable 0169
		static Delegate GetGetCacVersionHandler ()
		{
			if (cb_getCacVersion == null)
				cb_getCacVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacVersion);
			return cb_getCacVersion;
		}

		/// <summary>
		/// Same round trip as n_GetCacDatabaseVersion, for the Java getCacVersion method.
		/// </summary>
		static IntPtr n_GetCacVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CacVersion);
		}
#pragma warning restore 0169

		public unsafe virtual string? CacVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='getCacVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCacVersion", "()Ljava/lang/String;", "GetGetCacVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDVCCustomProcessingEnabled;
#pragma warning disable 0169
		static Delegate GetIsDVCCustomProcessingEnabledHandler ()
		{
			if (cb_isDVCCustomProcessingEnabled == null)
				cb_isDVCCustomProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDVCCustomProcessingEnabled);
			return cb_isDVCCustomProcessingEnabled;
		}

		/// <summary>
		/// A bool result needs no conversion and goes back to Java as a JNI boolean as it is.
		/// </summary>
		static bool n_IsDVCCustomProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDVCCustomProcessingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access; no value is kept in C#.
		/// </summary>
		public unsafe virtual bool IsDVCCustomProcessingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='isDVCCustomProcessingEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDVCCustomProcessingEnabled", "()Z", "GetIsDVCCustomProcessingEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDVCCustomProcessingEnabled.()Z", this, null);
			}
		}

		static Delegate? cb_getSDPVersion;
#pragma warning disable 0169
		static Delegate GetGetSDPVersionHandler ()
		{
			if (cb_getSDPVersion == null)
				cb_getSDPVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDPVersion);
			return cb_getSDPVersion;
		}

		static IntPtr n_GetSDPVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDPVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CacVersion: a fresh Java call per read, null when Java returns null.
		/// </summary>
		public unsafe virtual string? SDPVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='getSDPVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSDPVersion", "()Ljava/lang/String;", "GetGetSDPVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSDPVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_checkLoadedNativeLibraries;
#pragma warning disable 0169
		static Delegate GetCheckLoadedNativeLibrariesHandler ()
		{
			if (cb_checkLoadedNativeLibraries == null)
				cb_checkLoadedNativeLibraries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckLoadedNativeLibraries);
			return cb_checkLoadedNativeLibraries;
		}

		static bool n_CheckLoadedNativeLibraries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the C# override returns is what the Java caller receives.
			return __this.CheckLoadedNativeLibraries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='checkLoadedNativeLibraries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkLoadedNativeLibraries", "()Z", "GetCheckLoadedNativeLibrariesHandler")]
		public virtual unsafe bool CheckLoadedNativeLibraries ()
		{
			// Returns the boolean the Java method reports; nothing is checked or retried here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkLoadedNativeLibraries.()Z", this, null);
		}

		static Delegate? cb_enableDVCCustomProcessing_Z;
#pragma warning disable 0169
		static Delegate GetEnableDVCCustomProcessing_ZHandler ()
		{
			if (cb_enableDVCCustomProcessing_Z == null)
				cb_enableDVCCustomProcessing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableDVCCustomProcessing_Z);
			return cb_enableDVCCustomProcessing_Z;
		}

		/// <summary>
		/// p0 arrives as a JNI boolean and is passed straight to the virtual method, so an override
		/// sees exactly the value Java sent.
		/// </summary>
		static void n_EnableDVCCustomProcessing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaEngineNativeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDVCCustomProcessing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineNativeWrapper']/method[@name='enableDVCCustomProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDVCCustomProcessing", "(Z)V", "GetEnableDVCCustomProcessing_ZHandler")]
		public virtual unsafe void EnableDVCCustomProcessing (bool p0)
		{
			// The key joins the Java method name and its JNI signature, here one boolean argument
			// and a void return.
			const string __id = "enableDVCCustomProcessing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
