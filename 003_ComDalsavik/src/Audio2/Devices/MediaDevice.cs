using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDevice']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/MediaDevice", DoNotGenerateAcw=true)]
	public partial class MediaDevice : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name here must match the Register attribute, because every method and ID
		/// lookup for this type resolves through these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/MediaDevice", typeof (MediaDevice));

		/// <summary>
		/// Handle of the Java class itself, shared by all instances, not of any one object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Compared with the runtime type of this instance when choosing how to dispatch, so a .NET
		/// subclass that overrides Connect or Disconnect is reached through virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether this
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected MediaDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Filled on first request and then reused; the Register attribute on Connect names the
		/// getter below, so renaming it breaks the Java-to-.NET binding.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	#pragma warning disable 0169
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Entry point when Java calls connect on an object backed by a .NET subclass. Both handles
		/// are borrowed, so nothing is released here, and a null argument arrives as null.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference because Java owns the returned value
			// once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Connect (lastConnectionStateType));
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Name plus JNI signature; it must stay identical to the Register attribute or the
			// method lookup fails at run time.
			const string __id = "connect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which then frees it;
				// a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed peer reachable until the Java call has returned, so
				// its handle stays valid during the call.
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Same lazily built, cached handler as Connect, keyed to the disconnect signature.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (lastConnectionStateType));
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDevice']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[global::Android.Runtime.Register ("disconnect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Must match the disconnect Register signature exactly; the marshalling below mirrors
			// Connect, including null becoming a Java null and the KeepAlive.
			const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lastConnectionStateType);
			}
		}
	}
}
