/*
 * Binds a Java metrics filter that takes one Gson JsonObject and returns a JsonObject. A managed
 * Filter call turns its argument into a JNI handle and makes a virtual call through the static
 * _members table. Java reaches a managed override through n_Filter, whose delegate is built on
 * first request and cached. Instance creation follows the same steps as the bitrate filter: check
 * for an existing handle, create the Java object, adopt its reference, then finish the link.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Telemetry {
	/// <summary>
	/// <para>A Metrics filter wraps up output values for analytic and monitoring purpose.  </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/telemetry/MetricsFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/MetricsFilter", DoNotGenerateAcw=true)]
	public class MetricsFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Wraps an existing Java object handle; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected MetricsFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.telemetry']/class[@name='MetricsFilter']/constructor[@name='MetricsFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetricsFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object attached returns here, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Uses the runtime type so a subclass gets its own Java class, then adopts the new
				// local reference before registration completes.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for filter, created once and then reused.
		/// </summary>
		static Delegate? cb_filter_Lcom_google_gson_JsonObject_;
#pragma warning disable 0169
		static Delegate GetFilter_Lcom_google_gson_JsonObject_Handler ()
		{
			if (cb_filter_Lcom_google_gson_JsonObject_ == null)
				cb_filter_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_google_gson_JsonObject_);
			return cb_filter_Lcom_google_gson_JsonObject_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the receiver and the argument without taking ownership,
		/// calls the virtual Filter and returns its result as a fresh local reference.
		/// </summary>
		static IntPtr n_Filter_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toFilter)
		{
			global::Com.Dalsavik.Sdk.Telemetry.MetricsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.MetricsFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? toFilter = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_toFilter, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? __ret = __this.Filter (toFilter);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.telemetry']/class[@name='MetricsFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("filter", "(Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", "GetFilter_Lcom_google_gson_JsonObject_Handler")]
		public virtual unsafe global::GoogleGson.JsonObject? Filter (global::GoogleGson.JsonObject? toFilter)
		{
			// Lookup key: Java method name plus a descriptor with one JsonObject in and one
			// JsonObject out.
			const string __id = "filter.(Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (toFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) toFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The managed wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (toFilter);
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name, shared by the constructor and Filter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/telemetry/MetricsFilter", typeof (MetricsFilter));
	}
}
