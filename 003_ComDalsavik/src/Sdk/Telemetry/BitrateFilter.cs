/*
 * Makes a Java telemetry filter usable from .NET and lets Java reach managed overrides of it. When
 * managed code calls Filter or Match, each Gson JsonObject argument is turned into a raw JNI
 * handle, packed into a stack array and sent as a virtual Java call through the shared static
 * _members table. In the other direction, the n_ callbacks receive raw handles from Java, wrap
 * them as managed peers and call the same virtual methods, so a managed subclass's override runs.
 * The constructor and every method resolve the Java class and method IDs through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Telemetry {
	/// <summary>
	/// <para>This Filter aims to aggregate the stats values and publish the bitrate bits/second on the specific <c> type </c>  </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/telemetry/BitrateFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/telemetry/BitrateFilter", DoNotGenerateAcw=true)]
	public class BitrateFilter : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class that _members holds, for other code in the assembly that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so method IDs resolve against the
		/// filter's Java class and not a base class.
		/// </summary>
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
			// Managed type paired with ThresholdClass, taken from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BitrateFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.telemetry']/class[@name='BitrateFilter']/constructor[@name='BitrateFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BitrateFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passes the runtime type so a managed subclass gets an instance of its own Java
				// class; the handle is adopted before FinishCreateInstance completes the link
				// between peer and Java object.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for filter, built on first request and reused for all later requests.
		/// </summary>
		static Delegate? cb_filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Filter; supplies the delegate the runtime binds to
		/// the Java method when a managed subclass overrides Filter.
		/// </summary>
		static Delegate GetFilter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_DHandler ()
		{
			if (cb_filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D == null)
				cb_filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_L) n_Filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D);
			return cb_filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D;
		}

		/// <summary>
		/// Java-to-managed entry: wraps each handle without taking ownership, calls the virtual
		/// Filter and returns the result as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_Filter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_D (IntPtr jnienv, IntPtr native__this, IntPtr native_toFilter, IntPtr native_fromPrevious, double dt_milliseconds)
		{
			global::Com.Dalsavik.Sdk.Telemetry.BitrateFilter __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.BitrateFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? toFilter = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_toFilter, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? fromPrevious = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_fromPrevious, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? __ret = __this.Filter (toFilter, fromPrevious, dt_milliseconds);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for match, created once like the filter delegate.
		/// </summary>
		static Delegate? cb_match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_;
#pragma warning disable 0169
		static Delegate GetMatch_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_Handler ()
		{
			if (cb_match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_ == null)
				cb_match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_);
			return cb_match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_;
		}

		/// <summary>
		/// Java-to-managed entry for match: wraps the receiver and both JsonObject handles without
		/// taking ownership and returns the bool from the virtual Match unchanged.
		/// </summary>
		static bool n_Match_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toFilter, IntPtr native_previous)
		{
			global::Com.Dalsavik.Sdk.Telemetry.BitrateFilter __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Telemetry.BitrateFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? toFilter = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_toFilter, JniHandleOwnership.DoNotTransfer)!;
			global::GoogleGson.JsonObject? previous = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_previous, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Match (toFilter, previous);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.telemetry']/class[@name='BitrateFilter']/method[@name='filter' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='com.google.gson.JsonObject'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("filter", "(Lcom/google/gson/JsonObject;Lcom/google/gson/JsonObject;D)Lcom/google/gson/JsonObject;", "GetFilter_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_DHandler")]
		public virtual unsafe global::GoogleGson.JsonObject? Filter (global::GoogleGson.JsonObject? toFilter, global::GoogleGson.JsonObject? fromPrevious, double dt_milliseconds)
		{
			// Lookup key made of the Java method name and its descriptor: two JsonObject values
			// and a double in, one JsonObject out.
			const string __id = "filter.(Lcom/google/gson/JsonObject;Lcom/google/gson/JsonObject;D)Lcom/google/gson/JsonObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments follow Java parameter order; a null JsonObject is sent as a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue (toFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) toFilter).Handle);
				__args [1] = new JniArgumentValue (fromPrevious == null ? IntPtr.Zero : ((global::Java.Lang.Object) fromPrevious).Handle);
				__args [2] = new JniArgumentValue (dt_milliseconds);
				// Virtual invocation, so an override of filter in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the managed wrapper, which then owns
				// it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so their
				// handles stay valid during the call.
				GC.KeepAlive (toFilter);
				GC.KeepAlive (fromPrevious);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.telemetry']/class[@name='BitrateFilter']/method[@name='match' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("match", "(Lcom/google/gson/JsonObject;Lcom/google/gson/JsonObject;)Z", "GetMatch_Lcom_google_gson_JsonObject_Lcom_google_gson_JsonObject_Handler")]
		public virtual unsafe bool Match (global::GoogleGson.JsonObject? toFilter, global::GoogleGson.JsonObject? previous)
		{
			// Descriptor ends in Z, so the Java method returns a boolean, which the call below
			// receives directly as a bool.
			const string __id = "match.(Lcom/google/gson/JsonObject;Lcom/google/gson/JsonObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (toFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) toFilter).Handle);
				__args [1] = new JniArgumentValue (previous == null ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (toFilter);
				GC.KeepAlive (previous);
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name; the constructor and every call in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/telemetry/BitrateFilter", typeof (BitrateFilter));
	}
}
