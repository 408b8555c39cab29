/*
 * Wraps the Java RecordingService class so .NET code can call its isRecording, start and stop
 * methods, and so Java can reach managed overrides of them. Outbound calls go through the shared
 * _members table, which finds each Java method by its name-and-signature string and calls it
 * virtually on the Java peer. The local reference that comes back is then wrapped as a managed
 * object. Inbound calls arrive through the n_ methods, which the handler getters named in each
 * Register attribute expose as cached delegates. The constructor creates a Java peer only when
 * this object does not have one yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Dalsavik.Promise;

namespace Com.Dalsavik.Sdk.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='RecordingService']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/RecordingService", DoNotGenerateAcw=true)]
	public class RecordingService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// Shared by every instance; it ties the JNI class name to this managed type, and every
		/// class-handle and method lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/RecordingService", typeof (RecordingService));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets this Java class's handle
		/// rather than the base class's.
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
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the Java.Lang.Object base.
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
		/// Lets the runtime wrap an existing Java object; transfer tells whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected RecordingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='RecordingService']/constructor[@name='RecordingService' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.SdkEnvironmentHolder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe RecordingService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and only its managed peer is
			// being built, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Allocates the Java object first, so SetHandle can bind it to this wrapper before
				// FinishCreateInstance runs the Java constructor with the holder argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", this, __args);
			} finally {
				// Keeps the holder's wrapper alive until the JNI calls are done, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Built on the first request and reused for every later registration of isRecording.
		/// </summary>
		static Delegate? cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording is null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// Runs when Java calls isRecording on an object backed by a managed subclass. It finds the
		/// peer without taking over the caller's reference and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.RecordingService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.RecordingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsRecording ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='RecordingService']/method[@name='isRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRecording", "()Ljava/lang/Boolean;", "GetIsRecordingHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsRecording ()
		{
			try {
				// The boxed Java Boolean can be null, hence the nullable return; the call's local
				// reference is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isRecording.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached the same way as cb_isRecording, but for start.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Bridges a Java start call to the managed Start, including any override in a subclass.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.RecordingService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.RecordingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='RecordingService']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Lcom/dalsavik/promise/Promise;", "GetStartHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Start ()
		{
			try {
				// Hands back whatever Promise the Java start method returns; this wrapper does not
				// wait for it to settle.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("start.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached the same way as the other handlers, but for stop.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.RecordingService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.RecordingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Promise into a local reference that Java can receive.
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='RecordingService']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()Lcom/dalsavik/promise/Promise;", "GetStopHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Stop ()
		{
			try {
				// Like Start, returns the Java Promise as-is, and returns null when the Java
				// method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("stop.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
