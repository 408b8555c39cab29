/*
 * Wraps a Java object of class com/dalsavik/sdk/models/v1/AudioJson so managed code can read and
 * write its list of Java Double values and its long duration. Every property access goes through
 * the shared static _members table, which resolves Java methods by "name.signature" keys and
 * invokes them virtually on the Java peer. The static n_ methods run the other way: when Java
 * calls getData, setData, getDuration or setDuration on an object whose managed type overrides
 * them, lazily built delegates route the call to the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {

	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/AudioJson", DoNotGenerateAcw=true)]
	public class AudioJson : global::Java.Lang.Object {


		/// <summary>
		/// Each delegate stays null until its Get...Handler method first runs and is then reused;
		/// being static, one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getData;
		static Delegate? cb_setData_Ljava_util_List_;
		static Delegate? cb_getDuration;
		static Delegate? cb_setDuration_J;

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
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes over and later releases that reference.
		/// </summary>
		protected AudioJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means a peer is already attached, so creating a second Java object
			// here would leave the first one orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than AudioJson lets a managed subclass get a Java
			// object of its own matching class; SetHandle then takes ownership of the returned
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java receiver without taking ownership of its
		/// reference, reads Data through any override and hands Java a new local list reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.AudioJson __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.AudioJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.Data);
		}

		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Dalsavik.Sdk.Models.V1.AudioJson __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.AudioJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer; a null Java list reaches the setter as null despite the
			// null-forgiving operator.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Data = value!;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/List;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the local reference that
				// getData returned.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
			set {
				const string __id = "setData.(Ljava/util/List;)V";
				// The local list reference is deleted in the finally block even if the Java call
				// throws, and KeepAlive stops value from being collected before the call returns.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.AudioJson __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.AudioJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}

		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// The Java long argument arrives as a C# long, so duration passes to the setter unchanged.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Dalsavik.Sdk.Models.V1.AudioJson __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.AudioJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = duration;
		}

		public virtual unsafe long Duration {
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				const string __id = "setDuration.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Bound once to the Java class name and this managed type; every property, constructor and
		/// class handle here looks up its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/AudioJson", typeof (AudioJson));
	}
}
