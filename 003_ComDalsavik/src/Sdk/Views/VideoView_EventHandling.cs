/*
 * Binds two Java onEvent overloads of VideoView as two managed OnEvent overloads: one takes a
 * CameraSwitchSuccessEvent and the other an EglBaseRefreshEvent. Java tells the two apart only by
 * signature, so each overload has its own cached delegate, n_ callback and "name.signature" id,
 * even though they share a managed name. Each overload forwards its event object to Java through
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Dalsavik.Sdk.Events;
using Java.Interop;
using Com.Dalsavik.Sdk.Views;

namespace Com.Dalsavik.Sdk.Views {
	public partial class VideoView {
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_;
		/// <summary>
		/// This delegate is cached separately from the EglBaseRefreshEvent overload's delegate. The
		/// two connector names in the Register attributes decide which delegate Java binds to which
		/// signature.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_));
			return cb_onEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event is wrapped as a CameraSwitchSuccessEvent, so C# overload resolution then
			// sends it to the matching managed OnEvent.
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.CameraSwitchSuccessEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		/*
           Binding for additional method onEvent
        */
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.CameraSwitchSuccessEvent']]"
        [Register ("onEvent", "(Lcom/dalsavik/sdk/events/CameraSwitchSuccessEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_CameraSwitchSuccessEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.CameraSwitchSuccessEvent e)
		{
			// Because both overloads take a reference type, a call to OnEvent with a bare null
			// does not compile as ambiguous; cast the null to the intended event type.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/CameraSwitchSuccessEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a zero handle. The cast to Java.Lang.Object
				// reaches Handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until Java returns, so its reference stays
				// valid during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_onEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_;
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_));
			return cb_onEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event is wrapped as an EglBaseRefreshEvent from the media namespace, which
			// selects this overload of OnEvent.
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.EglBaseRefreshEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		/*
           Binding for additional method onEvent
        */
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.views']/class[@name='VideoView']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.EglBaseRefreshEvent']]"
        [Register ("onEvent", "(Lcom/dalsavik/sdk/media/EglBaseRefreshEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_media_EglBaseRefreshEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Media.EglBaseRefreshEvent e)
		{
			// The signature in this id is the only thing that separates this call from the
			// CameraSwitchSuccessEvent overload on the Java side.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/media/EglBaseRefreshEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
    }
}
