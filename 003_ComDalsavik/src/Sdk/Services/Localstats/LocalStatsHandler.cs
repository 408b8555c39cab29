/*
 * Wraps a Java object of class com/dalsavik/sdk/services/localstats/LocalStatsHandler so that .NET
 * code can create one from a Runnable and a long, then call its startAutoFetch and stopAutoFetch
 * methods, each of which returns a boolean. Every call goes through the shared static _members,
 * which looks up the Java class and method IDs by name and JNI signature. The n_ methods and their
 * Get...Handler factories cover the other direction. When Java calls one of these methods on an
 * instance backed by a managed subclass, the call reaches the overriding C# member.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/LocalStatsHandler", DoNotGenerateAcw=true)]
	public partial class LocalStatsHandler : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java type, taken from _members, for code that needs the raw
		/// jclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses these members to find this class's constructors and
			// methods.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with this threshold to choose how InvokeVirtual*
		/// calls dispatch. On a managed subclass, a base call then reaches the Java implementation
		/// instead of looping back into the managed override.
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
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected LocalStatsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsHandler']/constructor[@name='LocalStatsHandler' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Runnable;J)V", "")]
		public unsafe LocalStatsHandler (global::Java.Lang.IRunnable? callback, long loop)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is already constructing this object for a
			// managed subclass, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback reaches Java as null. A non-null one must be a Java.Lang.Object,
				// or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (loop);
				// StartCreateInstance allocates the Java object, using the subclass's Java class
				// when GetType() is a managed subclass. SetHandle then adopts the returned local
				// reference before FinishCreateInstance runs the Java constructor with the same
				// two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Runnable;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Runnable;J)V", this, __args);
			} finally {
				// Keeps the callback wrapper, and so its handle, from being collected before the
				// JNI calls above have returned.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate built once on first request by GetStartAutoFetchHandler, then reused.
		/// </summary>
		static Delegate? cb_startAutoFetch;
#pragma warning disable 0169
		static Delegate GetStartAutoFetchHandler ()
		{
			if (cb_startAutoFetch == null)
				cb_startAutoFetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAutoFetch);
			return cb_startAutoFetch;
		}

		/// <summary>
		/// Runs when Java calls startAutoFetch on a managed subclass. The this reference is wrapped
		/// without taking ownership because JNI frees it, and the virtual StartAutoFetch supplies
		/// the boolean returned to Java.
		/// </summary>
		static bool n_StartAutoFetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAutoFetch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsHandler']/method[@name='startAutoFetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startAutoFetch", "()Z", "GetStartAutoFetchHandler")]
		public virtual unsafe bool StartAutoFetch ()
		{
			// The id is "name.signature". "()Z" means no arguments and a boolean result, and it
			// must match the Java method exactly or the lookup fails.
			const string __id = "startAutoFetch.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_stopAutoFetch;
#pragma warning disable 0169
		static Delegate GetStopAutoFetchHandler ()
		{
			if (cb_stopAutoFetch == null)
				cb_stopAutoFetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopAutoFetch);
			return cb_stopAutoFetch;
		}

		/// <summary>
		/// Same routing as n_StartAutoFetch, but for stopAutoFetch.
		/// </summary>
		static bool n_StopAutoFetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopAutoFetch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsHandler']/method[@name='stopAutoFetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAutoFetch", "()Z", "GetStopAutoFetchHandler")]
		public virtual unsafe bool StopAutoFetch ()
		{
			const string __id = "stopAutoFetch.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the Java class name and managed type, and caches the resolved class and method IDs
		/// that every member above uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/localstats/LocalStatsHandler", typeof (LocalStatsHandler));
	}
}
