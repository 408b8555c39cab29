/*
 * Wraps a Java object holding a time value and a packet count. C# code builds one with the
 * two-argument constructor and reads Time and Packets back, and each read calls the Java getter
 * through JNI. Both getters are virtual and registered with Java, so an override in a managed
 * subclass also answers when Java calls getTime or getPackets. The cb_ fields, the Get...Handler
 * methods and the n_ methods form that route from Java back into C#. All lookups share the member
 * table _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats {
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/TimePoint", DoNotGenerateAcw=true)]
	public class TimePoint : global::Java.Lang.Object {

		/// <summary>
		/// Built once, on first request, and kept in a static field so the delegate stays alive
		/// while Java holds its native pointer.
		/// </summary>
		static Delegate cb_getPackets;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Packets getter. The runtime calls it when it
		/// registers a managed subclass's overrides with Java.
		/// </summary>
		static Delegate GetGetPacketsHandler ()
		{
			if (cb_getPackets == null)
				cb_getPackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPackets);
			return cb_getPackets;
		}

		/// <summary>
		/// Java's call to getPackets lands here. DoNotTransfer leaves the caller's reference with
		/// the caller. Packets is read through the virtual property, so a subclass override
		/// supplies the value.
		/// </summary>
		static long n_GetPackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.TimePoint __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.TimePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Packets;
		}
#pragma warning restore 0169

		public virtual unsafe long Packets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='TimePoint']/method[@name='getPackets' and count(parameter)=0]"
			[Register ("getPackets", "()J", "GetGetPacketsHandler")]
			get {
				// J in the signature is a 64-bit Java long, which matches C# long without any
				// conversion.
				const string __id = "getPackets.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetPacketsHandler, for the Time getter.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Same route as n_GetPackets, for Java calls to getTime.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.TimePoint __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.TimePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='TimePoint']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the enum type, the member table here is set by a field initializer, which also
		/// runs before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/localstats/TimePoint", typeof (TimePoint));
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
		/// Used by the runtime to wrap a Java TimePoint that already exists. The ownership flag
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		protected TimePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='TimePoint']/constructor[@name='TimePoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe TimePoint (long millis, long packets) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is building its managed peer. In that case the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order follows the (JJ)V signature: millis first, then packets.
				__args [0] = new JniArgumentValue (millis);
				__args [1] = new JniArgumentValue (packets);
				// Allocates the Java object for the actual runtime type, which may be a managed
				// subclass. The handle is attached before FinishCreateInstance runs the Java
				// constructor, so a call back into an overridden getter during construction can
				// already find this wrapper.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			} finally {
			}
		}
	}
}
