/*
 * Binds a Java stats class that C# code may subclass, with SetStats and ToJson virtual in both
 * directions. Calls made from C# reach the Java methods through _members. Each Get...Handler
 * method hands Java a delegate to an n_ method, which finds the C# object behind the Java one and
 * calls its virtual method, so a C# override answers calls made from Java. The connector names in
 * the Register attributes must match these handler method names.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcStats']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/DvcStats", DoNotGenerateAcw=true)]
	public partial class DvcStats : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/DvcStats", typeof (DvcStats));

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
		/// Wraps an existing Java object; a subclass can reach it, and transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected DvcStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java-to-C# delegate for setStats once it has been built, so later requests
		/// reuse the same delegate.
		/// </summary>
		static             Delegate cb_setStats_Ljava_lang_String_;
#pragma warning disable CA1416, CA1418
		static Delegate GetSetStats_Ljava_lang_String_Handler ()
		{
			// Built lazily on first request; JNINativeWrapper.CreateDelegate wraps
			// n_SetStats_Ljava_lang_String_ so that managed exceptions are handled at the JNI
			// boundary instead of crossing it raw.
			if (cb_setStats_Ljava_lang_String_ == null)
				cb_setStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStats_Ljava_lang_String_);
			return cb_setStats_Ljava_lang_String_;
		}

		static void n_SetStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			// DoNotTransfer because the JNI caller still owns native__this and native_stats; this
			// method only borrows them for the length of the call.
			global::Com.Dalsavik.Android.Media.Utils.DvcStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stats = JNIEnv.GetString (native_stats, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as null and is passed on unchanged; the ! only silences
			// the nullability warning.
			__this.SetStats (stats!);
		}
#pragma warning restore CA1416, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcStats']/method[@name='setStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStats", "(Ljava/lang/String;)V", "GetSetStats_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStats (string? stats)
		{
			const string __id = "setStats.(Ljava/lang/String;)V";
			// A new Java string is made for each call and deleted in the finally, even if the Java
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

		/// <summary>
		/// Cached delegate for the Java-to-C# toJson callback, filled by GetToJsonHandler on first
		/// use.
		/// </summary>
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
			global::Com.Dalsavik.Android.Media.Utils.DvcStats __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the JSON object returned by the
			// C# override, as a JNI return value requires.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore CA1416, CA1418

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcStats']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				// Wraps the returned Java JSONObject in a managed object that takes over the local
				// reference; a null result stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
