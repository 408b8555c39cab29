/*
 * Wraps a Java event object describing a change for one user: the user's id, a participant-info
 * object, and the last and current LocalStatsUserTypes values. C# code either builds one with the
 * four-argument constructor, which hands all four values to Java, or reads the fields back through
 * getters that call into Java on every access. Each getter is also registered, so an override in a
 * managed subclass answers Java's calls through the cached cb_ delegate, the Get...Handler factory
 * and the n_ entry point. Returned Java references are local references, and ownership moves to
 * the wrapper or string built from them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/events/LocalStatsUserChangeEvent", DoNotGenerateAcw=true)]
	public class LocalStatsUserChangeEvent : global::Java.Lang.Object {


		/// <summary>
		/// Created once on first request and kept so Java's native pointer to it stays valid.
		/// </summary>
		static Delegate cb_getCurrentKnownType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CurrentKnownType, so the runtime can bind a subclass
		/// override to Java's getCurrentKnownType.
		/// </summary>
		static Delegate GetGetCurrentKnownTypeHandler ()
		{
			if (cb_getCurrentKnownType == null)
				cb_getCurrentKnownType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKnownType);
			return cb_getCurrentKnownType;
		}

		/// <summary>
		/// Java's getCurrentKnownType lands here. DoNotTransfer leaves the caller's reference
		/// alone, and ToLocalJniHandle returns a new local reference that the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetCurrentKnownType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentKnownType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? CurrentKnownType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/method[@name='getCurrentKnownType' and count(parameter)=0]"
			[Register ("getCurrentKnownType", "()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "GetGetCurrentKnownTypeHandler")]
			get {
				const string __id = "getCurrentKnownType.()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
				try {
					// The result is a local reference that GetObject takes over; a zero handle
					// becomes null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as cb_getCurrentKnownType, for the last known type.
		/// </summary>
		static Delegate cb_getLastKnownType;
#pragma warning disable 0169
		static Delegate GetGetLastKnownTypeHandler ()
		{
			if (cb_getLastKnownType == null)
				cb_getLastKnownType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastKnownType);
			return cb_getLastKnownType;
		}

		/// <summary>
		/// Same route as n_GetCurrentKnownType, for Java calls to getLastKnownType.
		/// </summary>
		static IntPtr n_GetLastKnownType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastKnownType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? LastKnownType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/method[@name='getLastKnownType' and count(parameter)=0]"
			[Register ("getLastKnownType", "()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "GetGetLastKnownTypeHandler")]
			get {
				const string __id = "getLastKnownType.()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
				try {
					// Read the same way as CurrentKnownType; the two values come from separate
					// Java getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Unlike the object getters, this one returns a new Java string built from the managed
		/// value rather than a handle to an existing object.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// Passes the participant-info wrapper's object back to Java as a new local reference, like
		/// the type getters do.
		/// </summary>
		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.Events.LocalStatsUserChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo? UserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/method[@name='getUserInfo' and count(parameter)=0]"
			[Register ("getUserInfo", "()Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;", "GetGetUserInfoHandler")]
			get {
				const string __id = "getUserInfo.()Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The participant info is wrapped the same way as the enum values: the local
					// reference passes to the wrapper.
					return GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class path inside the events package; all getters and constructors
		/// here resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/localstats/events/LocalStatsUserChangeEvent", typeof (LocalStatsUserChangeEvent));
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
		/// Used by the runtime to wrap an event object that Java already created.
		/// </summary>
		protected LocalStatsUserChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/constructor[@name='LocalStatsUserChangeEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalStatsUserChangeEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is the managed peer of a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument form leaves every field to whatever the Java constructor sets.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats.events']/class[@name='LocalStatsUserChangeEvent']/constructor[@name='LocalStatsUserChangeEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.services.localstats.LocalStatsParticipantInfo'] and parameter[3][@type='com.dalsavik.sdk.services.localstats.LocalStatsUserTypes'] and parameter[4][@type='com.dalsavik.sdk.services.localstats.LocalStatsUserTypes']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;)V", "")]
		public unsafe LocalStatsUserChangeEvent (string? userId, global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo? userInfo, global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? lastKnownType, global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? currentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor; none of the arguments are converted when
			// the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument that needs converting; the three object arguments already carry
			// Java handles.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_userId);
				// A null wrapper is passed as a zero handle, which Java receives as null. Each
				// handle is borrowed for the call, not transferred.
				__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle);
				__args [2] = new JniArgumentValue (lastKnownType == null ? IntPtr.Zero : lastKnownType.Handle);
				__args [3] = new JniArgumentValue (currentType == null ? IntPtr.Zero : currentType.Handle);
				// The signature must match the Java constructor exactly, parameter order included:
				// string, participant info, then the last and current type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether the constructor succeeds or throws.
				JNIEnv.DeleteLocalRef (native_userId);
				// Keeps the three wrappers reachable until the Java constructor has returned.
				// Without this, the collector could finalize one after its handle was copied into
				// the argument array and release a reference Java is still using.
				GC.KeepAlive (userInfo);
				GC.KeepAlive (lastKnownType);
				GC.KeepAlive (currentType);
			}
		}

	}
}
