/*
 * Wraps the Java class com/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo, which is
 * built from a user id string. Its getCurrentType, isDisconnected and isFluctuating methods are
 * exposed as read-only C# properties. Each getter invokes the Java method through the shared
 * _members, and CurrentType wraps its returned reference as a LocalStatsUserTypes. For Java calls
 * that arrive at a managed subclass, each Get...Handler builds and caches a delegate to an n_
 * method. That method finds the managed peer and reads the overridden property.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo", DoNotGenerateAcw=true)]
	public partial class LocalStatsParticipantInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference for the Java type, as resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold the runtime checks so that base calls from a managed override reach the Java
		/// implementation rather than recursing into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected LocalStatsParticipantInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsParticipantInfo']/constructor[@name='LocalStatsParticipantInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LocalStatsParticipantInfo (string? userId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java is already creating this object for a managed subclass,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The id is copied into a new Java string local reference. The finally block deletes
			// it even if construction throws, so repeated constructions do not pile up local
			// references.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// StartCreateInstance allocates the Java object for this type or its managed
				// subclass. SetHandle adopts the local reference, and only then does
				// FinishCreateInstance run the Java constructor with the string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate created on first request by GetGetCurrentTypeHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getCurrentType;
#pragma warning disable 0169
		static Delegate GetGetCurrentTypeHandler ()
		{
			if (cb_getCurrentType == null)
				cb_getCurrentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentType);
			return cb_getCurrentType;
		}

		/// <summary>
		/// Runs when Java calls getCurrentType on a managed subclass. The peer is looked up without
		/// taking ownership of the JNI-owned reference.
		/// </summary>
		static IntPtr n_GetCurrentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh local reference to the property's value, which the JNI layer
			// releases after the call.
			return JNIEnv.ToLocalJniHandle (__this.CurrentType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes? CurrentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsParticipantInfo']/method[@name='getCurrentType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentType", "()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;", "GetGetCurrentTypeHandler")]
			get {
				const string __id = "getCurrentType.()Lcom/dalsavik/sdk/services/localstats/LocalStatsUserTypes;";
				// The "()L...;" part of the id says the method takes nothing and returns a
				// LocalStatsUserTypes object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it gets
				// released. A Java null yields a null CurrentType.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsUserTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDisconnected;
#pragma warning disable 0169
		static Delegate GetIsDisconnectedHandler ()
		{
			if (cb_isDisconnected == null)
				cb_isDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisconnected);
			return cb_isDisconnected;
		}

		/// <summary>
		/// Java-to-managed path for isDisconnected; the boolean from the overridable property goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisconnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDisconnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsParticipantInfo']/method[@name='isDisconnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisconnected", "()Z", "GetIsDisconnectedHandler")]
			get {
				const string __id = "isDisconnected.()Z";
				// Each read is a fresh JNI call, so the value reflects the Java object's state at
				// that moment and is not cached here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isFluctuating;
#pragma warning disable 0169
		static Delegate GetIsFluctuatingHandler ()
		{
			if (cb_isFluctuating == null)
				cb_isFluctuating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFluctuating);
			return cb_isFluctuating;
		}

		/// <summary>
		/// Java-to-managed path for isFluctuating, built the same way as n_IsDisconnected.
		/// </summary>
		static bool n_IsFluctuating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsParticipantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFluctuating;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFluctuating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsParticipantInfo']/method[@name='isFluctuating' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFluctuating", "()Z", "GetIsFluctuatingHandler")]
			get {
				const string __id = "isFluctuating.()Z";
				// Like IsDisconnected, this re-queries Java on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class, binding its name to this managed type. It caches
		/// the class and method IDs used by all members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/localstats/LocalStatsParticipantInfo", typeof (LocalStatsParticipantInfo));
	}
}
