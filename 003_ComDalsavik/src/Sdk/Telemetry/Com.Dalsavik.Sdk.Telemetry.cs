/*
 * Wraps the Java MetricsHolder class. Its two Java instance fields, metrics (a Gson JsonObject)
 * and userStats (a HashMap), are read and written directly by JNI field access, not through
 * getters. The constructor forwards a metrics map, a timestamp and an optional earlier holder. The
 * static AsBoolean helper forwards one Gson element. The nested ISpecificFilter maps the Java
 * SpecificFilter interface and its single valid(JsonObject) test. ISpecificFilterInvoker is the
 * registered wrapper for Java objects that implement that interface, and it also routes Java calls
 * into managed implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Telemetry {
	/// <summary>
	/// <para>Holds metrics, usually provided by webRTC (see https://developer.mozilla.org/en-US/docs/Web/API/RTCStatsReport)
	///  Holds also current user stats, such as <b>roundTripTime</b>, <b>targetBitrate</b>, <b>availableBandwith</b> and <b>bytes lost</b>.</para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/telemetry/MetricsHolder
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/MetricsHolder", DoNotGenerateAcw=true)]
	public class MetricsHolder : global::Java.Lang.Object {
		/// <java-name>
		/// metrics
		/// </java-name>
		[global::Android.Runtime.Register ("metrics")]
		public global::GoogleGson.JsonObject Metrics {
			get {
				// The field's type code must match the Java field exactly. The returned local
				// reference is wrapped and taken over, and a Java null field yields null.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (_members.InstanceFields.GetObjectValue ("metrics.Lcom/google/gson/JsonObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the field through a temporary local reference that is deleted in finally.
				// The Java field keeps its own reference, so deleting ours does not clear it.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("metrics.Lcom/google/gson/JsonObject;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <java-name>
		/// userStats
		/// </java-name>
		[global::Android.Runtime.Register ("userStats")]
		public global::System.Collections.IDictionary UserStats {
			get {
				// Reads the Java HashMap field as a non-generic IDictionary. Its keys and values
				// are whatever Java stored there.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("userStats.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the dictionary into a Java map reference, stores it in the field, and then
				// frees the temporary local reference.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("userStats.Ljava/util/HashMap;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XA Callable Wrappers yet.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java MetricsHolder; transfer decides who owns javaReference.
		/// </summary>
		protected MetricsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/HashMap;JLcom/dalsavik/sdk/telemetry/MetricsHolder;)V", "")]
		public unsafe MetricsHolder (global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONArray>? telemetryMetrics, long timestamp, global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder? previous_metrics) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/HashMap;JLcom/dalsavik/sdk/telemetry/MetricsHolder;)V";

			// Skips creation when a Java object is already bound to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// This is the only argument that needs a new local reference; it is freed in finally.
			IntPtr native_telemetryMetrics = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONArray>.ToLocalJniHandle (telemetryMetrics);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_telemetryMetrics);
				__args [1] = new JniArgumentValue (timestamp);
				// The earlier holder is passed by its own handle, or as a Java null when absent.
				__args [2] = new JniArgumentValue ((previous_metrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previous_metrics).Handle);
				var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the handle before the Java constructor runs in FinishCreateInstance, so
				// callbacks during construction can reach this instance.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telemetryMetrics);
				global::System.GC.KeepAlive (telemetryMetrics);
				// Keeps both managed arguments alive until the Java constructor has returned.
				global::System.GC.KeepAlive (previous_metrics);
			}
		}

		/// <java-name>
		/// asBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("asBoolean", "(Lcom/google/gson/JsonElement;)Z", "")]
		public static unsafe bool AsBoolean (global::GoogleGson.JsonElement? element)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				// This is a static call, so no instance or handle of this class is needed. A null
				// element reaches Java as null.
				return _members.StaticMethods.InvokeBooleanMethod ("asBoolean.(Lcom/google/gson/JsonElement;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// This table for the MetricsHolder class caches the field and method ids used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/telemetry/MetricsHolder", typeof (MetricsHolder));

		/// <java-name>
		/// com/dalsavik/sdk/telemetry/MetricsHolder$SpecificFilter
		/// </java-name>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/MetricsHolder$SpecificFilter", "", "Com.Dalsavik.Sdk.Telemetry.MetricsHolder/ISpecificFilterInvoker")]
		public interface ISpecificFilter : IJavaObject, IJavaPeerable {
			/// <java-name>
			/// valid
			/// </java-name>
			[global::Android.Runtime.Register ("valid", "(Lcom/google/gson/JsonObject;)Z", "GetValid_Lcom_google_gson_JsonObject_Handler:Com.Dalsavik.Sdk.Telemetry.MetricsHolder/ISpecificFilterInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			bool Valid (global::GoogleGson.JsonObject? p0);
		}

		/// <java-name>
		/// com/dalsavik/sdk/telemetry/MetricsHolder$SpecificFilter
		/// </java-name>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/MetricsHolder$SpecificFilter", DoNotGenerateAcw=true)]
		internal class ISpecificFilterInvoker : global::Java.Lang.Object, ISpecificFilter {
			/// <summary>
			/// This table is separate from MetricsHolder's, because it is tied to the
			/// SpecificFilter interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/telemetry/MetricsHolder$SpecificFilter", typeof (ISpecificFilterInvoker));

			/// <summary>
			/// Holds a global reference to the concrete Java class of the wrapped object, not the
			/// interface. Method ids are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the interface class itself. Validate uses it to check that a handle
			/// implements SpecificFilter.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XA Callable Wrappers yet.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Returns the concrete class, unlike the other wrappers, which return their
					// declared class.
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			public static new global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder.ISpecificFilter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the managed peer already registered for the handle, or creates an
				// invoker wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder.ISpecificFilter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This runs inside the constructor initializer, before the base constructor. A
				// handle whose Java object does not implement SpecificFilter fails with an
				// InvalidCastException that names its real class.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.dalsavik.sdk.telemetry.MetricsHolder.SpecificFilter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once. Zeroing it makes a repeated
				// Dispose a no-op for this field.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISpecificFilterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so later Valid calls can use it, and
				// then the local one is freed.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_valid_Lcom_google_gson_JsonObject_;
#pragma warning disable 0169
			static Delegate GetValid_Lcom_google_gson_JsonObject_Handler ()
			{
				if (cb_valid_Lcom_google_gson_JsonObject_ == null)
					cb_valid_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Valid_Lcom_google_gson_JsonObject_);
				return cb_valid_Lcom_google_gson_JsonObject_;
			}

			static bool n_Valid_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder.ISpecificFilter __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder.ISpecificFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because Java still owns native_p0 for the length of this
				// call.
				global::GoogleGson.JsonObject? p0 = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation and hands its result straight back to Java.
				return __this.Valid (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method id is cached per invoker instance, because it is resolved against this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_valid_Lcom_google_gson_JsonObject_;
			public unsafe bool Valid (global::GoogleGson.JsonObject? p0)
			{
				// The id is looked up on the first call only; later calls reuse it.
				if (id_valid_Lcom_google_gson_JsonObject_ == IntPtr.Zero)
					id_valid_Lcom_google_gson_JsonObject_ = JNIEnv.GetMethodID (class_ref, "valid", "(Lcom/google/gson/JsonObject;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a virtual JNI call on the wrapped object, so the Java implementation's
				// valid method decides the result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_valid_Lcom_google_gson_JsonObject_, __args);
			}

		}

	}
}
