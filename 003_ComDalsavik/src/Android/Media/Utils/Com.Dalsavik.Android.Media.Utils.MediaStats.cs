/*
 * Binds a Java stats class that is built from a user id and can be subclassed in C#. The public
 * constructor creates the Java object unless the runtime has already attached one. SetStats,
 * ToJson and UserId are virtual in both directions: C# calls reach Java through _members, and the
 * n_ callbacks registered by the Get...Handler methods let Java calls reach C# overrides. Every
 * Java string made for a call is a local reference deleted in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaStats']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/MediaStats", DoNotGenerateAcw=true)]
	public partial class MediaStats : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/MediaStats", typeof (MediaStats));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected MediaStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaStats']/constructor[@name='MediaStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MediaStats (string userId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, as when Java
			// created it and the runtime is building the C# peer, so a second Java object must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// The user id becomes a temporary Java string that the finally deletes once the Java
			// constructor has used it.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				const string __id = "(Ljava/lang/String;)V";
				// Passing the runtime type lets a C# subclass get its own matching Java class
				// rather than the base one. The handle is attached between the start and finish
				// steps, so this object is already bound to its Java peer when
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new local reference, so this object now owns the Java instance
				// for its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static             Delegate cb_setStats_Ljava_lang_String_;
#pragma warning disable CA1416, CA1418
		static Delegate GetSetStats_Ljava_lang_String_Handler ()
		{
			if (cb_setStats_Ljava_lang_String_ == null)
				cb_setStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStats_Ljava_lang_String_);
			return cb_setStats_Ljava_lang_String_;
		}

		static void n_SetStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			// Borrows native__this and native_stats from the JNI caller, hence DoNotTransfer;
			// nothing is freed here.
			global::Com.Dalsavik.Android.Media.Utils.MediaStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.MediaStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stats = JNIEnv.GetString (native_stats, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override handles setStats calls coming from Java;
			// a null Java string is passed through as null.
			__this.SetStats (stats!);
		}
#pragma warning restore CA1416, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaStats']/method[@name='setStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStats", "(Ljava/lang/String;)V", "GetSetStats_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStats (string? stats)
		{
			const string __id = "setStats.(Ljava/lang/String;)V";
			// Each call creates a fresh Java string; the finally deletes it even if the Java
			// method throws.
			IntPtr native_stats = JNIEnv.NewString (stats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stats);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stats);
			}
		}

		static             Delegate cb_toJson;
#pragma warning disable CA1416, CA1418
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Utils.MediaStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.MediaStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the array returned by the C# override.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore CA1416, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaStats']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONArray;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONArray? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONArray;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This toJson returns a JSONArray, while DvcStats returns a JSONObject; the ! only
				// silences a warning, and a null Java result still gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static             Delegate cb_userId;
#pragma warning disable CA1416, CA1418
		static Delegate GetUserIdHandler ()
		{
			// Built on first request and kept for reuse; the wrapper handles managed exceptions at
			// the JNI boundary.
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Android.Media.Utils.MediaStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.MediaStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's result into a new local reference that Java takes as
			// its return value.
			return JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore CA1416, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaStats']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public virtual unsafe string? UserId ()
		{
			const string __id = "userId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString frees the returned local reference after converting it; a null Java
				// string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
