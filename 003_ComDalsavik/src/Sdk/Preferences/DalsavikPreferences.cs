/*
 * Exposes a Java preferences store as static members, each one a direct JNI call to a static Java
 * method, with no public constructor. The values cover video and speaker defaults, a login cookie,
 * external user identity fields and saved user info. Strings returned by Java are copied into .NET
 * strings. Strings passed in are wrapped as temporary Java strings that are released after each
 * call. Nothing is cached on the managed side, so every read returns whatever Java holds at that
 * moment.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Sdk.Json;

namespace Com.Dalsavik.Sdk.Preferences {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/preferences/DalsavikPreferences", DoNotGenerateAcw=true)]
	public partial class DalsavikPreferences : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class reference, read from the shared _members table.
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
		/// Wraps an existing Java handle. This is the only constructor, and it is protected.
		/// </summary>
		protected DalsavikPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table of the Java class and its static method IDs, shared by every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/preferences/DalsavikPreferences", typeof (DalsavikPreferences));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='isDefaultVideoOn' and count(parameter)=0]"
		public unsafe static bool DefaultVideoOn {
			// isDefaultVideoOn and setDefaultVideoOn are joined into one property: get calls the
			// first and set calls the second. The empty connector means Java never routes these
			// static calls to managed code.
			[global::Android.Runtime.Register ("isDefaultVideoOn", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDefaultVideoOn.()Z", null);
			}
			[global::Android.Runtime.Register ("setDefaultVideoOn", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is passed as a JNI boolean in a single stack-allocated slot.
				_members.StaticMethods.InvokeVoidMethod ("setDefaultVideoOn.(Z)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='isDefaultBuiltinSpeakerOn' and count(parameter)=0]"
		public unsafe static bool IsDefaultBuiltinSpeakerOn {
			// Read-only here. The matching setter is the separate SetDefaultBuiltInSpeakerOn
			// method, whose Java name spells BuiltIn with a capital I.
			[global::Android.Runtime.Register ("isDefaultBuiltinSpeakerOn", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDefaultBuiltinSpeakerOn.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='getLoginCookie' and count(parameter)=0]"
		public unsafe static string LoginCookie {
			[global::Android.Runtime.Register ("getLoginCookie", "()Ljava/lang/String;", "")]
			get {
				// GetString copies the Java string and, because of TransferLocalRef, releases its
				// local reference. A Java null returns null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLoginCookie.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='getSavedUserInfo' and count(parameter)=0]"
		public unsafe static global::Com.Dalsavik.Sdk.Json.ParticipantInfo SavedUserInfo {
			[global::Android.Runtime.Register ("getSavedUserInfo", "()Lcom/dalsavik/sdk/json/ParticipantInfo;", "")]
			get {
				// Wraps the returned ParticipantInfo in a managed peer, reusing an existing one
				// for the same Java object, and takes over the local reference. A Java null
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (_members.StaticMethods.InvokeObjectMethod ("getSavedUserInfo.()Lcom/dalsavik/sdk/json/ParticipantInfo;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='getSdkExternalAvatarurl' and count(parameter)=0]"
		public unsafe static string SdkExternalAvatarurl {
			[global::Android.Runtime.Register ("getSdkExternalAvatarurl", "()Ljava/lang/String;", "")]
			get {
				// Same string path as LoginCookie: copy, release the local reference, and return
				// null on a Java null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkExternalAvatarurl.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='getSdkExternalId' and count(parameter)=0]"
		public unsafe static string SdkExternalId {
			[global::Android.Runtime.Register ("getSdkExternalId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkExternalId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='getSdkExternalName' and count(parameter)=0]"
		public unsafe static string SdkExternalName {
			[global::Android.Runtime.Register ("getSdkExternalName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkExternalName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='deviceIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deviceIdentifier", "()Ljava/lang/String;", "")]
		public unsafe static string DeviceIdentifier ()
		{
			// A static call with no arguments; the identifier string is copied out and its local
			// reference freed.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("deviceIdentifier.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='id' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("id", "()Ljava/lang/String;", "")]
		public unsafe static string Id ()
		{
			// Marked obsolete but still callable; it forwards to Java's id() and copies the result
			// like the other string getters.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("id.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public unsafe static void Init (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the context wrapper alive until Java's init returns, so its handle cannot
				// be released during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='onLogout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLogout", "()V", "")]
		public unsafe static void OnLogout ()
		{
			// A void static call with no arguments; the managed side keeps no state to clear.
			_members.StaticMethods.InvokeVoidMethod ("onLogout.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='saveLoginCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveLoginCookie", "(Ljava/lang/String;)V", "")]
		public unsafe static void SaveLoginCookie (string cookie)
		{
			// Creates a Java string holding a local reference; a null cookie gives a null
			// reference, which Java receives as null.
			var native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cookie);
				_members.StaticMethods.InvokeVoidMethod ("saveLoginCookie.(Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local reference even if the call throws. Java keeps its own reference
				// to anything it stores.
				JNIEnv.DeleteLocalRef (native_cookie);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setCustomPreferencesProvider' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.preferences.IPreferencesProvider']]"
		[global::Android.Runtime.Register ("setCustomPreferencesProvider", "(Lcom/dalsavik/sdk/preferences/IPreferencesProvider;)V", "")]
		public unsafe static void SetCustomPreferencesProvider (global::Com.Dalsavik.Sdk.Preferences.IPreferencesProvider provider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider must be a Java-backed object, since its Handle is what Java
				// receives; null becomes a Java null.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCustomPreferencesProvider.(Lcom/dalsavik/sdk/preferences/IPreferencesProvider;)V", __args);
			} finally {
				// Keeps the provider wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setDefaultBuiltInSpeakerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultBuiltInSpeakerOn", "(Z)V", "")]
		public unsafe static void SetDefaultBuiltInSpeakerOn (bool defaultBuiltInSpeakerOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultBuiltInSpeakerOn);
			// Calls the static setter with a single boolean argument. The value is read back
			// through IsDefaultBuiltinSpeakerOn.
			_members.StaticMethods.InvokeVoidMethod ("setDefaultBuiltInSpeakerOn.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setExternalAvatarUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalAvatarUrl", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetExternalAvatarUrl (string externalAvatarUrl)
		{
			// Same string-argument pattern as SaveLoginCookie: create a local Java string, pass
			// it, then delete the local reference.
			var native_externalAvatarUrl = JNIEnv.NewString (externalAvatarUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_externalAvatarUrl);
				_members.StaticMethods.InvokeVoidMethod ("setExternalAvatarUrl.(Ljava/lang/String;)V", __args);
			} finally {
				// Released in finally, so a throwing Java call cannot leak the local reference.
				JNIEnv.DeleteLocalRef (native_externalAvatarUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalId", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetExternalId (string externalId)
		{
			// Creates a temporary Java string for externalId; null is passed as a Java null.
			var native_externalId = JNIEnv.NewString (externalId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_externalId);
				_members.StaticMethods.InvokeVoidMethod ("setExternalId.(Ljava/lang/String;)V", __args);
			} finally {
				// Deletes the temporary local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_externalId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setExternalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalName", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetExternalName (string externalName)
		{
			// Creates a temporary Java string for externalName. It is freed after the call in the
			// same way as the other string setters.
			var native_externalName = JNIEnv.NewString (externalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_externalName);
				_members.StaticMethods.InvokeVoidMethod ("setExternalName.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setExternalUserInfo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ParticipantInfo']]"
		[global::Android.Runtime.Register ("setExternalUserInfo", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)V", "")]
		public unsafe static void SetExternalUserInfo (global::Com.Dalsavik.Sdk.Json.ParticipantInfo participantInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the ParticipantInfo's Java handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((participantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setExternalUserInfo.(Lcom/dalsavik/sdk/json/ParticipantInfo;)V", __args);
			} finally {
				// Keeps participantInfo reachable until Java has finished with the handle passed
				// in __args.
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.preferences']/class[@name='DalsavikPreferences']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetId (string id)
		{
			// Creates a temporary Java string for id; null is passed as a Java null.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.StaticMethods.InvokeVoidMethod ("setId.(Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local reference after setId, even on an exception.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}
