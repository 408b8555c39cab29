/*
 * Exposes a Java telemetry-stats class to .NET by sending each constructor, getter and ToJson call
 * through JNI to the Java object behind each instance. The constructor turns strings and
 * dictionaries into local JNI references and fills an argument array in the order of the Java
 * signature. It then creates and binds the Java object, and afterwards frees those references.
 * Getters call the Java method by its name-and-signature id and wrap the result. The static n_
 * methods run the other way, as the entry points Java uses to reach managed overrides; the
 * Get…Handler methods create and cache their delegates. All members share the static _members
 * table tied to the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Telemetry {
	/// <summary>
	/// <para>A class that holds the metrics to be sent to fentetia backend
	/// These metrics holds the information about the user’s current webrtc stats</para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/telemetry/TelemetryStats
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/TelemetryStats", DoNotGenerateAcw=true)]
	public class TelemetryStats : global::Java.Lang.Object {

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/dalsavik/sdk/telemetry/MetricsHolder;JLorg/json/JSONObject;Lcom/google/gson/JsonObject;Ljava/util/HashMap;)V", "")]
		public unsafe TelemetryStats (string? conferenceId, string? userId, global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONArray>? telemetryMetrics, global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder? previous, long timestamp, global::Org.Json.JSONObject? dvcStats, global::GoogleGson.JsonObject? devices, global::System.Collections.Generic.IDictionary<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm, global::Com.Dalsavik.Android.Media.Utils.DvcSeverity>? ragAlarms) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;Lcom/dalsavik/sdk/telemetry/MetricsHolder;JLorg/json/JSONObject;Lcom/google/gson/JsonObject;Ljava/util/HashMap;)V";

			// A non-zero handle means a Java object is already attached to this peer, for example
			// when Java created the object itself, so a second Java instance must not be built.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// These four calls each yield a local JNI reference that the finally block deletes.
			// They run before the try, so the finally never sees an unassigned value.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Turns the managed dictionaries into Java map references that match the two HashMap
			// parameters in __id.
			IntPtr native_telemetryMetrics = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONArray>.ToLocalJniHandle (telemetryMetrics);
			IntPtr native_ragAlarms = global::Android.Runtime.JavaDictionary<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm, global::Com.Dalsavik.Android.Media.Utils.DvcSeverity>.ToLocalJniHandle (ragAlarms);
			try {
				// There is one slot per parameter in __id, in the same order. For example, slot 4
				// must hold the long, because the fifth type code in the signature is J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_telemetryMetrics);
				// A null managed argument is passed as a Java null (IntPtr.Zero). Wrapped Java
				// objects pass their existing handle, so there is no local reference to delete,
				// only a KeepAlive below.
				__args [3] = new JniArgumentValue ((previous == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				__args [4] = new JniArgumentValue (timestamp);
				__args [5] = new JniArgumentValue ((dvcStats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dvcStats).Handle);
				__args [6] = new JniArgumentValue ((devices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devices).Handle);
				__args [7] = new JniArgumentValue (native_ragAlarms);
				// The runtime type is passed, so a managed subclass gets an instance of its own
				// Java class rather than the base class.
				var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance runs the Java constructor lets
				// calls back into managed code during construction find this instance.
				// TransferLocalRef hands the local reference over to the peer.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This runs in finally, so a throwing Java constructor does not leak entries in
				// the limited local-reference table.
				JNIEnv.DeleteLocalRef (native_conferenceId);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_telemetryMetrics);
				JNIEnv.DeleteLocalRef (native_ragAlarms);
				// Keeps the managed wrappers reachable until here, so a finalizer cannot release a
				// Java object whose raw handle is still in __args during the call.
				global::System.GC.KeepAlive (telemetryMetrics);
				global::System.GC.KeepAlive (previous);
				global::System.GC.KeepAlive (dvcStats);
				global::System.GC.KeepAlive (devices);
				global::System.GC.KeepAlive (ragAlarms);
			}
		}

		/// <java-name>
		/// getConferenceId
		/// </java-name>
		public virtual unsafe string? ConferenceId {
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const string __id = "getConferenceId.()Ljava/lang/String;";
				// Virtual dispatch means a Java subclass's getConferenceId override is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees the returned local reference; a Java null
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is filled lazily by GetGetConferenceIdHandler and then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute when
		/// it binds the native method for a managed subclass.
		/// </summary>
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. The call only looks up
			// the managed peer and does not take the reference.
			global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference, which passes to the Java caller.
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long crosses JNI by value, so no reference is created or freed here.
			return __this.Timestamp;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTimestamp
		/// </java-name>
		public virtual unsafe long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				// The jlong comes back directly with no conversion; the id's "()J" must match the
				// Java getter.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getWebrtcMetricsHolder;
#pragma warning disable 0169
		static Delegate GetGetWebrtcMetricsHolderHandler ()
		{
			if (cb_getWebrtcMetricsHolder == null)
				cb_getWebrtcMetricsHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebrtcMetricsHolder);
			return cb_getWebrtcMetricsHolder;
		}

		static IntPtr n_GetWebrtcMetricsHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the holder, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.WebrtcMetricsHolder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getWebrtcMetricsHolder
		/// </java-name>
		public virtual unsafe global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder? WebrtcMetricsHolder {
			[global::Android.Runtime.Register ("getWebrtcMetricsHolder", "()Lcom/dalsavik/sdk/telemetry/MetricsHolder;", "GetGetWebrtcMetricsHolderHandler")]
			get {
				const string __id = "getWebrtcMetricsHolder.()Lcom/dalsavik/sdk/telemetry/MetricsHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a MetricsHolder and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.MetricsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.TelemetryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ToJson, which may be overridden, and returns its Gson object to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Generated by metrics  holder to be send to the fentetia&apos;s backend</para>
		/// </summary>
		/// <returns>
		/// <para>the json object to be sent to fentetia&apos;s backend</para>
		/// </returns>
		/// <java-name>
		/// toJson
		/// </java-name>
		[global::Android.Runtime.Register ("toJson", "()Lcom/google/gson/JsonObject;", "GetToJsonHandler")]
		public virtual unsafe global::GoogleGson.JsonObject? ToJson ()
		{
			const string __id = "toJson.()Lcom/google/gson/JsonObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is wrapped as a Gson JsonObject; a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the JNI class reference for the Java TelemetryStats class, resolved through
		/// _members.
		/// </summary>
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
				// The runtime reads this table to resolve method ids for this type.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType tell the runtime's dispatch which Java class
				// and managed type this wrapper stands for.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected TelemetryStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is keyed by the JNI class name and caches the method ids used by every call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/telemetry/TelemetryStats", typeof (TelemetryStats));
	}
}
