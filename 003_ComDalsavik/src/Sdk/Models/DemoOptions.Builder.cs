/*
 * Wraps the Java builder class com/dalsavik/sdk/models/DemoOptions$Builder so managed code can
 * create a builder, set the spatial audio flag and build a DemoOptions. Calls made from C# go
 * through the shared _members table to the Java methods over JNI. Calls made from Java come back
 * through the static n_ callbacks, which the runtime finds through the handler names in each
 * Register attribute. Each setter returns a builder so calls can be chained before Build is
 * called.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Models {
	public partial class DemoOptions {
		[global::Android.Runtime.Register("com/dalsavik/sdk/models/DemoOptions$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Binds this type to its Java class name; every JNI lookup and call below goes through
			/// this one table.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/models/DemoOptions$Builder", typeof(Builder));

			internal static new IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer decides
			/// whether this wrapper takes ownership of the handle.
			/// </summary>
			protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer already exists, so a second Java object is
				// not created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed so that a managed subclass gets its own matching Java class,
				// not the base builder class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_build;
			/// <summary>
			/// Runs when Java calls build on an object whose managed peer overrides Build;
			/// DoNotTransfer leaves ownership of the incoming reference with the caller.
			/// </summary>
			static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.DemoOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
			}

			[global::Android.Runtime.RegisterAttribute("build", "()Lcom/dalsavik/sdk/models/DemoOptions;", "GetBuildHandler")]
			public virtual unsafe Com.Dalsavik.Sdk.Models.DemoOptions Build()
			{
				// Dispatches virtually on the Java side; the returned local reference becomes
				// owned by the DemoOptions wrapper.
				return Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.DemoOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/dalsavik/sdk/models/DemoOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler()
			{
				// The delegate is built once and cached, so repeated registration lookups reuse
				// it.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			static Delegate cb_setSpatialAudio_Z;
			static IntPtr n_SetSpatialAudio_Z(IntPtr jnienv, IntPtr native__this, bool spatialAudio)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.DemoOptions.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSpatialAudio(spatialAudio));
			}

			[global::Android.Runtime.RegisterAttribute("setSpatialAudio", "(Z)Lcom/dalsavik/sdk/models/DemoOptions$Builder;", "GetSetSpatialAudio_ZHandler")]
			public virtual unsafe Com.Dalsavik.Sdk.Models.DemoOptions.Builder SetSpatialAudio(bool spatialAudio)
			{
				// The single boolean argument is placed in a stack buffer that lasts only for this
				// call.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (spatialAudio);
				return Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.DemoOptions.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setSpatialAudio.(Z)Lcom/dalsavik/sdk/models/DemoOptions$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetSetSpatialAudio_ZHandler()
			{
				if (cb_setSpatialAudio_Z == null)
					cb_setSpatialAudio_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetSpatialAudio_Z);
				return cb_setSpatialAudio_Z;
			}
		}
	}
}
